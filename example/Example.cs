/*
 * Builds one each of the auto-tile, tile and plop set definitions and prints their name, kind,
 * allowed-map mask and item count. It then destroys an object through VelbeLix in the editor,
 * first with play mode off and then on, and prints whether it went at once or was scheduled.
 */
#:project ../src/Program.csproj
using UnityEngine;
using UniRPG;
using UniRPGRuntime;
using CyveTra;

void Print( string label, string name, object kind, MapKind maps, int count ) {
	System.Console.WriteLine( $"{label} {name}: {kind}, maps {maps}, {count} items" );
}

var autoTiles = new DefAutoTileSet();
autoTiles.tiles.Add( new DefAutoTile { pieces = new GameObject[DefAutoTile.TERRAIN_MAX_PIECES] } );
autoTiles.tiles.Add( new DefAutoTile { upperSet = 0, upperTile = 0 } );
Print( "auto-tile set", autoTiles.name, autoTiles.kind, autoTiles.allowedMapsMask, autoTiles.tiles.Count );

var tiles = new DefTileSet();
tiles.tiles.Add( new GameObject() );
tiles.tiles.Add( new GameObject() );
Print( "tile set", tiles.name, tiles.kind, tiles.allowedMapsMask, tiles.tiles.Count );

var plops = new DefPlopSet();
plops.plops.Add( new GameObject() );
plops.plops.Add( new GameObject() );
Print( "plop set", plops.name, plops.kind, plops.allowedMapsMask, plops.plops.Count );

Application.isEditor = true;
// Edit mode runs first. There Destroy throws, so the object should go at once; while playing, a
// 3-second delay should be scheduled instead.
foreach (bool playing in new[] { false, true }) {
	Application.isPlaying = playing;
	var obj = new GameObject();
	VelbeLix.DestroyObject( obj, 3 );
	// destroyDelay stays null unless Destroy ran, so "none" marks the immediate path.
	System.Console.WriteLine( $"destroy, playing {playing}: destroyed now {obj.destroyed}, delay {obj.destroyDelay?.ToString() ?? "none"}" );
}
