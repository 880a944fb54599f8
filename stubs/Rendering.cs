// Stand-in for the Unity engine API (renderers, text, sound, GUI and colliders), not Unity itself:
// nothing is drawn or played; each part keeps the values that the scripts set, for the host to read.
namespace UnityEngine {
	public struct Color {
		public float r, g, b, a;

		public Color(float r, float g, float b, float a = 1) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public class Material : Object {
		public Color color = new Color(1, 1, 1);

		public Material() {
		}

		public Material(Material source) {
			name = source.name;
			color = source.color;
		}

		public void SetColor(string propertyName, Color value) {
			if (propertyName == "_Color") color = value;
		}
	}

	public class Renderer : Component {
		public bool enabled = true;
		public Material[] materials = { new Material() };

		public Material material {
			get { return materials[0]; }
			set { materials[0] = value; }
		}
	}

	public class LineRenderer : Renderer {
		public Vector3[] positions = new Vector3[2];

		public void SetPosition(int index, Vector3 position) {
			positions[index] = position;
		}
	}

	public class TextMesh : Component {
		public string text = string.Empty;
	}

	public class AudioSource : Component {
		public float volume = 1;
	}

	public class GUISkin : Object {
	}

	public static class GUI {
		public static GUISkin skin;

		/// <summary>
		/// Recorded in Engine.boxes for the frame that draws it.
		/// </summary>
		public static void Box(Rect position, string text) {
			Engine.boxes.Add((position, text));
		}
	}

	public class Collider : Component {
		public float radius = 0.5f;
		public bool isTrigger;
	}

	public class CharacterController : Collider {
		public void Move(Vector3 motion) {
			transform.position = transform.position + motion;
		}
	}
}
