/*
 * A bit-mask type identifier. Two instances are equal when their IDs match. Adding two types ORs
 * their masks into a new instance. Any is a mask with every bit set, and None is zero.
 */
using System;

namespace DORTAREL.FRB {
    public class ObjectType {
        private string _name = "";
        private uint _id;

        public static uint Any {
            get { return uint.MaxValue; }
        }
        public static uint None {
            get { return 0; }
        }

        public uint ID {
            get { return _id; }
        }

        public string Name {
            get { return _name; }
        }

        public ObjectType(uint typeId) {
            _id = typeId;
        }
        public override bool Equals(object obj) {
            ObjectType other = obj as ObjectType;
            // Casting to object makes the null check bypass the overloaded == operator, which
            // would otherwise call Equals again.
            return (object)other != null && _id == other._id;
        }
        public override int  GetHashCode() {
 	         return _id.GetHashCode();
        }
        /// <summary>
        /// Example: IDs 1 and 4 combine into 5. Neither operand is changed.
        /// </summary>
        public static ObjectType operator+(ObjectType type1, ObjectType type2) {
            return (new ObjectType(type1._id | type2._id));
        }
        public static bool operator ==(ObjectType type1, ObjectType type2) {
            return (type1.Equals(type2));
        }
        public static bool operator !=(ObjectType type1, ObjectType type2) {
            return (!type1.Equals(type2));
        }
    }
}
