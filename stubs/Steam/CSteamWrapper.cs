// Stands in for the native Steam wrapper (the CSteamWrapper object that Dll.Init makes), which
// can't be had here. It owns the memory that its functions hand back.
namespace SteamWrapper {
	public unsafe struct CSteamWrapper {
		// The last FileRead's data, kept until the next FileRead or the wrapper's deletion.
		internal void* pRead;
		// The last GetCurrentGameLanguage's string, kept likewise.
		internal sbyte* pLanguage;
	}
}
