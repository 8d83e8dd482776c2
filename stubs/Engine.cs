// Stand-in for the NeoAxis engine and map editor.
using System;
using System.Windows.Forms;

namespace Engine.EntitySystem
{
}

namespace Engine.MapSystem
{
	public class DecorativeObjectManager
	{
		public static DecorativeObjectManager Instance = new DecorativeObjectManager();
	}
}

namespace Engine.MapSystem.Editor
{
	public class MapGeneralObjectExtendedFunctionalityDescriptor
	{
		public MapGeneralObjectExtendedFunctionalityDescriptor( Control parentControl, object owner )
		{
		}
	}

	public class MapEditorInterface
	{
		public static MapEditorInterface Instance = new MapEditorInterface();

		public void SendCustomMessage( object entity, string message )
		{
			Console.WriteLine( entity + " " + message );
		}
	}
}
