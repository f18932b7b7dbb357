/*
 * Checks that VelbeLix.DestroyObject destroys at once in edit mode and schedules a delayed Destroy
 * in play mode. Each test sets both static Application flags first, because they persist between
 * tests.
 */
using UnityEngine;
using CyveTra;
using Xunit;

public class VelbeLixTests {

	[Fact]
	public void InEditorOutsidePlayDestroysAtOnce() {
		Application.isEditor = true;
		Application.isPlaying = false;
		var obj = new GameObject();
		VelbeLix.DestroyObject( obj, 3f );
		Assert.True( obj.destroyed );
		Assert.Null( obj.destroyDelay );
	}

	[Fact]
	public void InPlayModeDestroysAfterDelay() {
		Application.isEditor = true;
		Application.isPlaying = true;
		var obj = new GameObject();
		VelbeLix.DestroyObject( obj, 3f );
		Assert.False( obj.destroyed );
		Assert.Equal( 3f, obj.destroyDelay );
	}
}
