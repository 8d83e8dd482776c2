/*
 * Attaches the descriptor to an empty panel, then clicks the panel's first control; that control
 * must be a Button or the cast throws.
 */
using System.Windows.Forms;
using Engine.MapSystem.Editor;

class Test
{
	static void Main()
	{
		Panel panel = new Panel();
		new DecorativeObjectManagerExtendedFunctionalityDescriptor( panel, null );
		( (Button)panel.Controls[ 0 ] ).PerformClick();
	}
}
