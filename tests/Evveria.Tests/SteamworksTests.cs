/*
 * Exercises the Steamworks singleton: achievements, cloud files, the store overlay, DLC events and
 * the game language. Each test instance points EVVERIA_STEAM_CLOUD at a new temporary folder
 * before any call, and Dispose clears the variable and deletes the folder. File names are passed
 * as null-terminated UTF-8 bytes pinned with fixed. Events from ToStore and DLC installs reach
 * their handlers only on a later Update.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using SteamWrapper;
using Xunit;

namespace Evveria.Tests
{
    /// <summary>
    /// Steamworks.Instance over the Steam stand-in. Each test has its own cloud folder. Shutdown
    /// ends the one instance's life, so no test calls it: the example does when it ends.
    /// </summary>
    public unsafe class SteamworksTests : IDisposable
    {
        private readonly Steamworks mSteam = Steamworks.Instance;
        /// <summary>
        /// A Guid in N form is 32 hex digits with no dashes, so each test instance gets its own
        /// folder name.
        /// </summary>
        private readonly string mCloud = Path.Combine(Path.GetTempPath(), "EvveriaSteamTests" + Guid.NewGuid().ToString("N"));

        public SteamworksTests()
        {
            Environment.SetEnvironmentVariable("EVVERIA_STEAM_CLOUD", mCloud);
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("EVVERIA_STEAM_CLOUD", null);
            if (Directory.Exists(mCloud)) Directory.Delete(mCloud, true);
        }

        [Fact]
        public void UnlockedAchievementIsRemembered()
        {
            mSteam.UnlockAchievement(3);
            Assert.True(mSteam.CheckAchievement(3));
            Assert.False(mSteam.CheckAchievement(4));
        }

        [Fact]
        public void CloudFilesAreWrittenListedSizedReadAndDeleted()
        {
            byte[] data = { 1, 2, 3 };
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            // The u8 literals carry an explicit \0 because the calls take C-style strings; fixed
            // pins them while their pointers are in use.
            fixed (byte* a = "a.sav\0"u8, b = "b.sav\0"u8, d = data)
            {
                mSteam.FileWrite((sbyte*)b, d, 1);
                mSteam.FileWrite((sbyte*)a, d, 3);
                Assert.True(File.Exists(Path.Combine(mCloud, "a.sav")));
                Assert.Equal(2, mSteam.FileCount());
                Assert.Equal(3, mSteam.FileSize(0));
                // b was written first, yet index 0 gives a's 3 bytes and index 1 gives b's 1, so
                // indexes do not follow write order.
                Assert.Equal(1, mSteam.FileSize(1));
                // FileTime is in Unix seconds and is checked to within a minute of the time taken
                // before the writes.
                Assert.InRange(mSteam.FileTime((sbyte*)a), now - 60, now + 60);
                Assert.Equal(data, new ReadOnlySpan<byte>(mSteam.FileRead((sbyte*)a), 3).ToArray());

                Assert.True(mSteam.FileDelete((sbyte*)a));
                Assert.Equal(1, mSteam.FileCount());
            }
        }

        [Fact]
        public void FileSizePastFileCountAndDeleteOfMissingFile()
        {
            byte[] data = { 1, 2 };
            fixed (byte* a = "a.sav\0"u8, missing = "missing.sav\0"u8, d = data)
            {
                mSteam.FileWrite((sbyte*)a, d, 2);
                // An index equal to the count, one past the last file, gives size 0 rather than
                // failing.
                Assert.Equal(0, mSteam.FileSize(mSteam.FileCount()));
                Assert.False(mSteam.FileDelete((sbyte*)missing));
            }
        }

        [Fact]
        public void StorePageOpensOverlayAtNextUpdate()
        {
            int active = 0;
            ActivateEventHandler handler = () => active++;
            mSteam.OnActive += handler;
            try
            {
                mSteam.ToStore(480);
                Assert.Equal(0, active);
                // The event fires on the first Update after ToStore and not again on the next one.
                mSteam.Update();
                Assert.Equal(1, active);
                mSteam.Update();
                Assert.Equal(1, active);
            }
            finally { mSteam.OnActive -= handler; }
        }

        [Fact]
        public void DlcIsNotInstalledUntilInstalledThenRaisesAtNextUpdate()
        {
            int installed = 0;
            ActivateEventHandler handler = () => installed++;
            mSteam.OnDlcInstalled += handler;
            try
            {
                Assert.False(mSteam.IsDLCInstalled(7));
                Dll.InstallDlc(7);
                // The install shows at once in IsDLCInstalled, but the event waits for Update.
                Assert.True(mSteam.IsDLCInstalled(7));
                Assert.False(mSteam.IsDLCInstalled(8));
                Assert.Equal(0, installed);
                mSteam.Update();
                Assert.Equal(1, installed);
            }
            finally { mSteam.OnDlcInstalled -= handler; }
        }

        [Fact]
        public void LanguageComesFromTheSettingEnglishWhereNoneIsSet()
        {
            // With EVVERIA_STEAM_LANGUAGE unset the language is english; the result points to a
            // UTF-8 C string.
            Assert.Equal("english", Marshal.PtrToStringUTF8((IntPtr)mSteam.GetCurrentGameLanguage()));
            Environment.SetEnvironmentVariable("EVVERIA_STEAM_LANGUAGE", "german");
            try
            {
                Assert.Equal("german", Marshal.PtrToStringUTF8((IntPtr)mSteam.GetCurrentGameLanguage()));
            }
            finally { Environment.SetEnvironmentVariable("EVVERIA_STEAM_LANGUAGE", null); }
        }
    }
}
