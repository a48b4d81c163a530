// Stands in for the native Steam wrapper (its exported functions), which can't be had here. The
// Steam client's part lives in this process: unlocked achievements, installed DLC, and the
// callbacks that wait for RunCallbacks, which reach Steamworks.Instance as native code would.
// Settings, read when a function needs them: EVVERIA_STEAM_CLOUD names the cloud files' folder
// (default: EvveriaSteamCloud in the temp directory); EVVERIA_STEAM_LANGUAGE names the game
// language ("english" where it is not set).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;

namespace SteamWrapper {
	public static unsafe class Dll {
		const string CloudSetting = "EVVERIA_STEAM_CLOUD";
		const string LanguageSetting = "EVVERIA_STEAM_LANGUAGE";

		static readonly HashSet<int> achievements = new HashSet<int>();
		static readonly HashSet<int> dlcs = new HashSet<int>();
		static readonly Queue<Action> callbacks = new Queue<Action>();

		/// <summary>
		/// Starts the API and creates the game's wrapper. The stand-in's API has nothing to
		/// connect to, so starting it is making the wrapper.
		/// </summary>
		public static CSteamWrapper* Init() {
			CSteamWrapper* wrapper = (CSteamWrapper*)Marshal.AllocCoTaskMem(sizeof(CSteamWrapper));
			*wrapper = default;
			return wrapper;
		}

		public static void SteamAPI_Shutdown() {
			// Callbacks that were never run go with the API.
			callbacks.Clear();
		}

		public static void RunCallbacks(CSteamWrapper* wrapper) {
			while (callbacks.Count > 0) callbacks.Dequeue()();
		}

		public static void UnlockAchievement(CSteamWrapper* wrapper, int id) {
			achievements.Add(id);
		}

		public static bool CheckAchievement(CSteamWrapper* wrapper, int id) {
			return achievements.Contains(id);
		}

		/// <summary>The string stays the wrapper's until its next call here or its deletion.</summary>
		public static sbyte* GetCurrentGameLanguage(CSteamWrapper* wrapper) {
			string language = Environment.GetEnvironmentVariable(LanguageSetting);
			Marshal.FreeCoTaskMem((IntPtr)wrapper->pLanguage);
			wrapper->pLanguage = (sbyte*)Marshal.StringToCoTaskMemUTF8(string.IsNullOrEmpty(language) ? "english" : language);
			return wrapper->pLanguage;
		}

		/// <summary>
		/// The file's data, or null where there is no such file. The data stays the wrapper's
		/// until its next FileRead or its deletion.
		/// </summary>
		public static void* FileRead(CSteamWrapper* wrapper, sbyte* fileName) {
			Marshal.FreeCoTaskMem((IntPtr)wrapper->pRead);
			wrapper->pRead = null;
			string path = PathOf(fileName);
			if (!File.Exists(path)) return null;
			byte[] data = File.ReadAllBytes(path);
			wrapper->pRead = (void*)Marshal.AllocCoTaskMem(data.Length);
			Marshal.Copy(data, 0, (IntPtr)wrapper->pRead, data.Length);
			return wrapper->pRead;
		}

		public static void FileWrite(CSteamWrapper* wrapper, sbyte* fileName, void* data, int length) {
			File.WriteAllBytes(PathOf(fileName), new ReadOnlySpan<byte>(data, length));
		}

		public static bool FileDelete(CSteamWrapper* wrapper, sbyte* fileName) {
			string path = PathOf(fileName);
			if (!File.Exists(path)) return false;
			File.Delete(path);
			return true;
		}

		/// <summary>Writes the size of the file at that index (files ordered by name), if there is one.</summary>
		public static void FileSize(CSteamWrapper* wrapper, int iFile, int* size) {
			string[] files = Files();
			if (iFile >= 0 && iFile < files.Length) *size = (int)new FileInfo(files[iFile]).Length;
		}

		/// <summary>The file's last write as Unix seconds, 0 where there is no such file.</summary>
		public static long FileTime(CSteamWrapper* wrapper, sbyte* fileName) {
			string path = PathOf(fileName);
			return File.Exists(path) ? new DateTimeOffset(File.GetLastWriteTimeUtc(path)).ToUnixTimeSeconds() : 0;
		}

		public static int FileCount(CSteamWrapper* wrapper) {
			return Files().Length;
		}

		/// <summary>Opens the store page in the overlay, so OnActive follows at the next RunCallbacks.</summary>
		public static void ToStore(CSteamWrapper* wrapper, int id) {
			callbacks.Enqueue(() => Steamworks.Instance.Active());
		}

		public static bool IsDLCInstalled(CSteamWrapper* wrapper, int id) {
			return dlcs.Contains(id);
		}

		/// <summary>
		/// For tests only: installs that DLC as a purchase would, so OnDlcInstalled follows at the
		/// next RunCallbacks. Nothing else installs one: the stand-in's store is unpaid.
		/// </summary>
		public static void InstallDlc(int id) {
			dlcs.Add(id);
			callbacks.Enqueue(() => Steamworks.Instance.DlcInstalled());
		}

		static string Cloud() {
			string folder = Environment.GetEnvironmentVariable(CloudSetting);
			if (string.IsNullOrEmpty(folder)) folder = Path.Combine(Path.GetTempPath(), "EvveriaSteamCloud");
			Directory.CreateDirectory(folder);
			return folder;
		}

		static string PathOf(sbyte* fileName) {
			return Path.Combine(Cloud(), Marshal.PtrToStringUTF8((IntPtr)fileName));
		}

		static string[] Files() {
			string[] files = Directory.GetFiles(Cloud());
			Array.Sort(files, StringComparer.Ordinal);
			return files;
		}
	}
}
