/*
 * A base object holding a name, an ObjectType, and an ID drawn from a counter shared by all
 * instances.
 */
using System;

namespace DORTAREL.FRB {
    public class SimObject {
		private ulong _id;
		private string _name;
		private ObjectType _type;

		public ulong ID
		{
			get { return _id; }
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public ObjectType Type
		{
			get { return _type; }
			set { _type = value; }
		}

		private static ulong currentID;

		public SimObject() {
            _id = SimObject.GetObjectID();
		}
        public virtual void Destroy() {
        }

        /// <summary>
        /// Returns the counter's value, then increments it, so IDs are 0, 1, 2 and so on.
        /// </summary>
        public static ulong GetObjectID() {
            ulong id = currentID;
            ++currentID;
            return id;
        }
    }
}
