/*
 * Flags let one allowed-maps mask hold both Terrain and Interior (3).
 */
namespace UniRPG {

	[System.Flags]
	public enum MapKind {
		Terrain = 1,
		Interior = 2
	}
}
