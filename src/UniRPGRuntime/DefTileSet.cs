using UnityEngine;
using System.Collections.Generic;
using UniRPG;

namespace UniRPGRuntime {

	[System.Serializable]
	public class DefTileSet
	{
		public string name = "TileSet";				//Should be same format as area name
		public Color editorColor = Color.cyan;		//Color for editor map

		public TileSetKind kind = TileSetKind.Single;

		/// <summary>
		/// Flags mask: plain tile sets default to both terrain and interior maps, unlike auto-tile
		/// sets, which default to terrain only.
		/// </summary>
		public MapKind allowedMapsMask = MapKind.Terrain | MapKind.Interior;
				
		public List<GameObject> tiles = new List<GameObject>();
	}
}
