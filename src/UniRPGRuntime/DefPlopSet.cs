using UnityEngine;
using System.Collections.Generic;
using UniRPG;

namespace UniRPGRuntime {

	[System.Serializable]
	public class DefPlopSet
	{
		public string name = "PlopSet";			//Should be same format as tileset name
		public Color editorColor = Color.cyan;		//Color for editor map

		public PlopKind kind = PlopKind.Prop;

		/// <summary>
		/// Flags mask: props may be placed on both terrain and interior maps by default.
		/// </summary>
		public MapKind allowedMapsMask = MapKind.Terrain | MapKind.Interior;
		
		public List<GameObject> plops = new List<GameObject>();
	}
}
