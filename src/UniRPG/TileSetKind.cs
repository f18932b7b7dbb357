/*
 * Set kinds; the tests expect auto-tile sets Terrain, tile sets Single.
 */
namespace UniRPG {

	public enum TileSetKind {
		Terrain,
		Single
	}
}
