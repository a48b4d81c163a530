namespace DORTAREL.FRB
{
    /// <summary>
    /// Status a process reports: InActive after OnRemove, Running after OnRegister or OnResume,
    /// Paused after OnPause.
    /// </summary>
    public enum ProcessStatus {
        InActive,
        Running,
        Paused
    }

    public interface IProcessable
    {
        /// <summary>Unique ID given to the object when the object is registered by ProcessManager.</summary>
        int ProcessID { get; }
        /// <summary>Returns object status (running/paused/inactive).</summary>
        ProcessStatus Status { get; }

        /// <summary>
        /// Called by ProcessManager with the id it assigns when the queued process is added.
        /// </summary>
        void OnRegister(int id);
        void OnPause();
        void OnResume();
        void OnRemove();
        void Update();
        void PausedUpdate();
    }
}
