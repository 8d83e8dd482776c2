/*
 * Puts an "Edit" button on the editor panel passed in; clicking it sends the custom "Edit" message
 * through the map editor interface to the decorative object manager singleton.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using Engine;
using Engine.EntitySystem;
using Engine.MapSystem;

#endregion

namespace Engine.MapSystem.Editor
{
	public class DecorativeObjectManagerExtendedFunctionalityDescriptor :
		MapGeneralObjectExtendedFunctionalityDescriptor
	{
		public DecorativeObjectManagerExtendedFunctionalityDescriptor(
			Control parentControl, object owner )
			: base( parentControl, owner )
		{
			Button button = new Button();
			parentControl.Controls.Add( button );
			button.Location = new Point( 8, 8 );
			button.Size = new System.Drawing.Size( 75, 23 );
			button.Text = "Edit";
			button.UseVisualStyleBackColor = true;
			button.Click += new EventHandler( Edit );
		}

		void Edit( object sender, EventArgs e )
		{
			// The target is the static singleton, not the owner object given to the constructor.
			MapEditorInterface.Instance.SendCustomMessage(
				DecorativeObjectManager.Instance, "Edit" );
		}
	}
}
