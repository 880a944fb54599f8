// Stand-in for UnityScript's Array (UnityScript.Lang.Array), not Unity's own: a list of objects
// with the members that nameGenerator calls.
using System.Collections;
using System.Collections.Generic;

namespace UnityScript.Lang {
	public class Array : IEnumerable {
		List<object> items = new List<object>();

		public int length {
			get { return items.Count; }
		}

		public object this[int index] {
			get { return items[index]; }
			set { items[index] = value; }
		}

		public void Push(params object[] values) {
			items.AddRange(values);
		}

		/// <summary>
		/// Takes every element equal to value out.
		/// </summary>
		public void Remove(object value) {
			items.RemoveAll(item => Equals(item, value));
		}

		public IEnumerator GetEnumerator() {
			return items.GetEnumerator();
		}
	}
}
