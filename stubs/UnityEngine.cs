// Stand-in for the Unity engine, which runs only inside Unity: just the members that the code,
// its tests and example call. Object records how it was destroyed instead of destroying anything.

namespace UnityEngine {

	public class Object {
		public bool destroyed;			//Destroyed now, by DestroyImmediate
		public float? destroyDelay;		//Scheduled by Destroy, with this delay in seconds

		public static void DestroyImmediate( Object obj ) {
			obj.destroyed = true;
		}

		public static void Destroy( Object obj, float t ) {
			if (Application.isEditor && !Application.isPlaying) throw new System.InvalidOperationException( "Destroy may not be called from edit mode, use DestroyImmediate" );
			obj.destroyDelay = t;
		}
	}

	public class GameObject : Object {
	}

	public static class Application {
		public static bool isEditor;
		public static bool isPlaying;
	}

	public struct Color {
		public float r, g, b, a;

		public Color( float r, float g, float b, float a ) {
			this.r = r; this.g = g; this.b = b; this.a = a;
		}

		public static Color cyan { get { return new Color( 0f, 1f, 1f, 1f ); } }
	}
}
