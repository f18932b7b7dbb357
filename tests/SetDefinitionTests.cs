/*
 * Checks each set definition's default kind and allowed-map mask. Each MapKind bit is tested
 * separately with a bitwise AND, so any extra bits in the mask don't fail a test.
 */
using UniRPG;
using UniRPGRuntime;
using Xunit;

public class SetDefinitionTests {

	[Fact]
	public void AutoTileSetIsTerrainOnTerrainMapsOnly() {
		var set = new DefAutoTileSet();
		Assert.Equal( TileSetKind.Terrain, set.kind );
		Assert.True( (set.allowedMapsMask & MapKind.Terrain) != 0 );
		// A zero Interior bit keeps auto-tile sets off interior maps.
		Assert.True( (set.allowedMapsMask & MapKind.Interior) == 0 );
	}

	[Fact]
	public void TileSetIsSingleOnBothMaps() {
		var set = new DefTileSet();
		Assert.Equal( TileSetKind.Single, set.kind );
		Assert.True( (set.allowedMapsMask & MapKind.Terrain) != 0 );
		Assert.True( (set.allowedMapsMask & MapKind.Interior) != 0 );
	}

	[Fact]
	public void PlopSetIsPropOnBothMaps() {
		var set = new DefPlopSet();
		Assert.Equal( PlopKind.Prop, set.kind );
		Assert.True( (set.allowedMapsMask & MapKind.Terrain) != 0 );
		Assert.True( (set.allowedMapsMask & MapKind.Interior) != 0 );
	}
}
