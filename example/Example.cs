/*
 * Creates a form, attaches the descriptor to it with a null owner, and runs the form.
 */
using System.Windows.Forms;
using Engine.MapSystem.Editor;

class Example
{
	static void Main()
	{
		Form form = new Form();
		new DecorativeObjectManagerExtendedFunctionalityDescriptor( form, null );
		Application.Run( form );
	}
}
