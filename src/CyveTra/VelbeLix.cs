/*
 * Destroys a Unity object, at once when editing outside play mode, otherwise after delay t.
 */
using UnityEngine;

namespace CyveTra {

	public class VelbeLix {
		public static void DestroyObject( Object obj, float t = 0.0f ) {
			// Edit mode cannot run deferred Destroy, so the delay t is ignored there.
			if (Application.isEditor && !Application.isPlaying) Object.DestroyImmediate( obj );
			else Object.Destroy( obj, t );
		}
	}
}
