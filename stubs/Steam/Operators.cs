// Stands in for the native Steam wrapper (its delete operator), which can't be had here.
using System;
using System.Runtime.InteropServices;

namespace SteamWrapper {
	public static unsafe class Operators {
		/// <summary>
		/// Deletes a wrapper that Dll.Init made, with the memory it still owns. Steamworks passes
		/// flags 1, "free the wrapper's memory too", the only way this stand-in deletes.
		/// </summary>
		public static void Delete_scalar_CSteamWrapper(CSteamWrapper* wrapper, int flags) {
			Marshal.FreeCoTaskMem((IntPtr)wrapper->pRead);
			Marshal.FreeCoTaskMem((IntPtr)wrapper->pLanguage);
			Marshal.FreeCoTaskMem((IntPtr)wrapper);
		}
	}
}
