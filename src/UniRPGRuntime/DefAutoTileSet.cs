using UnityEngine;
using System.Collections.Generic;
using UniRPG;

namespace UniRPGRuntime {

	[System.Serializable]
	public class DefAutoTile
	{
		public bool is_4_tile_system;			//Whether each piece has its own 4 variation or is 4 pieces of the same thing (autotile)

		/// <summary>
		/// Only the piece counts 1, 4, 6, 9, 13 and 15 listed here are expected; the max constants
		/// below name 4, 6, 13 and 15.
		/// </summary>
		public GameObject[] pieces;				//Should be null (autotile) or length 1 (top only) or 4 (4 corners) or 13 (all variations) or 15 (transparent tiles)
												//or 6 (dungeon) or 9 (dungeon with background)
		public static int DUNGEON_MAX_PIECES = 6;
		public static int TERRAIN_MAX_PIECES = 4;
		public static int TERRAIN_MAX_PIECES2 = 13;
		public static int EXPANDING_MAX_PIECES = 15;

		/// <summary>
		/// Index into the owning list of auto-tile sets.
		/// </summary>
		public int upperSet;					//The upper set is the one that appears ON TOP of this tile
		/// <summary>
		/// Index into that upper set's tiles; defaults to the first.
		/// </summary>
		public int upperTile = 0;				//The tile in the upper set it's composed of
	}

	[System.Serializable]
	public class DefAutoTileSet
	{
		public string name = "TileSet";
		public Color editorColor = Color.cyan;	//Color for editor map

		public TileSetKind kind = TileSetKind.Terrain;
		/// <summary>
		/// Lower sets sit beneath other layers rather than on top of them.
		/// </summary>
		public bool isLower;					//If true, it appears BELOW the stuff

		public bool is_4_tile_system = true;	//Whether each piece has its own 4 variation or is 4 pieces of the same thing (autotile)

		public MapKind allowedMapsMask = MapKind.Terrain;

		/// <summary>
		/// Position in this list is the tile index that upperTile refers to.
		/// </summary>
		public List<DefAutoTile> tiles = new List<DefAutoTile>();
	}
}
