/*
 * A registry that maps names to single-bit masks; the nth name added gets 1u << n, so the masks
 * run 1, 2, 4 and so on. A uint holds at most 32 such masks. GetType returns a new ObjectType for
 * each call, or null for an unknown name. IsType tests whether two masks share any bit.
 */
using System;
using System.Collections.Generic;

namespace DORTAREL.FRB {
    public static class TypeManager {

        private static Dictionary<string, uint> _typeList = new Dictionary<string, uint>();

        public static int Count {
            get { return _typeList.Count; }
        }

        public static bool AddType(string name) {

            // This is checked before the duplicate test, so once 32 names exist every call throws,
            // even for a name already known.
            if (_typeList.Count >= 32) {
                throw (new Exception("Number of type mask is reaching its maximum."));
            }
            if (_typeList.ContainsKey(name)) {
                return false;
            }

            _typeList.Add(name, 1u << _typeList.Count);
            return true;
        }

        public static ObjectType GetType(string name) {
            if (!_typeList.ContainsKey(name)) {
                return null;
            }
            return (new ObjectType(_typeList[name]));
        }

        /// <summary>
        /// Example: a source of 5 with a mask of 4 gives true. ObjectType.Any matches any nonzero
        /// source, and None matches nothing.
        /// </summary>
        public static bool IsType(ObjectType src, ObjectType mask) {
            return ((src.ID & mask.ID) != 0);
        }
    }
}
