/*
 * Checks that TypeManager gives each new name its own bit of a 32-bit mask, held as the ID of an
 * ObjectType. It also checks that ObjectType combines and matches masks, and that SimObject ids
 * come from one counter. The manager is static and cannot be reset, so every name carries a Guid
 * suffix, and the shared names are added once through Shared's static fields. The33rdTypeThrows
 * fills the manager, so it touches Shared first to get those names in before the limit is reached.
 */
using System;
using DORTAREL.FRB;
using Xunit;

namespace Evveria.Tests
{
    public class TypeTests
    {
        /// <summary>
        /// TypeManager cannot be reset and takes no name at all once it holds 32, so the types these
        /// tests share are added (and one added again) once, one after the other, before any test
        /// fills it.
        /// </summary>
        private static class Shared
        {
            public static readonly string Player = Unique("player");
            /// <summary>
            /// Static initializers run in declaration order on first use, so Player's bit is taken
            /// before Enemy's and Bullet's.
            /// </summary>
            public static readonly bool PlayerAdded = TypeManager.AddType(Player);
            public static readonly string Enemy = Unique("enemy");
            public static readonly bool EnemyAdded = TypeManager.AddType(Enemy);
            public static readonly string Bullet = Unique("bullet");
            public static readonly bool BulletAdded = TypeManager.AddType(Bullet);
            public static readonly bool EnemyAddedAgain = TypeManager.AddType(Enemy);
        }

        private static string Unique(string name)
        {
            return name + "-" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void EachNameGetsTheNextSingleBit()
        {
            Assert.True(Shared.PlayerAdded && Shared.EnemyAdded && Shared.BulletAdded);
            // The test does not pin which bit Player gets, only that it is a single bit and that
            // Enemy and Bullet take the next two.
            uint player = TypeManager.GetType(Shared.Player).ID;
            Assert.Equal(1, System.Numerics.BitOperations.PopCount(player));
            Assert.Equal(player << 1, TypeManager.GetType(Shared.Enemy).ID);
            Assert.Equal(player << 2, TypeManager.GetType(Shared.Bullet).ID);
        }

        [Fact]
        public void ANameAddedAgainKeepsItsBitAndAnUnknownNameHasNone()
        {
            Assert.False(Shared.EnemyAddedAgain);
            Assert.Equal(TypeManager.GetType(Shared.Player).ID << 1, TypeManager.GetType(Shared.Enemy).ID);
            Assert.Null(TypeManager.GetType(Unique("never-added")));
        }

        [Fact]
        public void IsTypeIsTrueWhenTheMasksShareABit()
        {
            ObjectType player = TypeManager.GetType(Shared.Player);
            ObjectType enemy = TypeManager.GetType(Shared.Enemy);
            ObjectType bullet = TypeManager.GetType(Shared.Bullet);

            // IsType is true when the two masks share a bit: player + enemy has enemy's bit but
            // not bullet's, Any matches a bullet and None does not.
            Assert.True(TypeManager.IsType(player + enemy, enemy));
            Assert.False(TypeManager.IsType(player + enemy, bullet));
            Assert.True(TypeManager.IsType(bullet, new ObjectType(ObjectType.Any)));
            Assert.False(TypeManager.IsType(bullet, new ObjectType(ObjectType.None)));
        }

        [Fact]
        public void PlusCombinesMasksAndEqualityComparesThem()
        {
            ObjectType player = TypeManager.GetType(Shared.Player);
            ObjectType enemy = TypeManager.GetType(Shared.Enemy);

            // + is a bitwise OR, so order does not matter, and equal masks compare and hash equal.
            ObjectType both = player + enemy;
            Assert.Equal(player.ID | enemy.ID, both.ID);
            Assert.True(both == enemy + player);
            Assert.False(both != enemy + player);
            Assert.True(player == TypeManager.GetType(Shared.Player));
            Assert.Equal(player.GetHashCode(), TypeManager.GetType(Shared.Player).GetHashCode());
            Assert.True(both != player);
            Assert.False(player == null);
            Assert.False(player.Equals(Shared.Player));
        }

        [Fact]
        public void The33rdTypeThrows()
        {
            Assert.True(Shared.BulletAdded);
            string last = null;
            Exception thrown = null;
            // Adds until one throws; last is then the 32nd name, holding the top bit, 1 << 31.
            while (thrown == null)
            {
                string name = Unique("filler");
                try
                {
                    TypeManager.AddType(name);
                    last = name;
                }
                catch (Exception e)
                {
                    thrown = e;
                }
            }
            Assert.Equal(32, TypeManager.Count);
            Assert.Equal(1u << 31, TypeManager.GetType(last).ID);
        }

        [Fact]
        public void SimObjectsTakeSequentialIdsFromOneSharedCounter()
        {
            SimObject first = new SimObject();
            SimObject second = new SimObject();
            Assert.Equal(first.ID + 1, second.ID);
            // GetObjectID takes the next id from the same counter, so the SimObject after it gets
            // second.ID + 2.
            Assert.Equal(second.ID + 1, SimObject.GetObjectID());
            Assert.Equal(second.ID + 2, new SimObject().ID);
        }
    }
}
