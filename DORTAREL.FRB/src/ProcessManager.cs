using System.Collections.Generic;
using System;

namespace DORTAREL.FRB
{
    /// <summary>Controls Updates in a structured manner.</summary>
    public static class ProcessManager
    {
        private static bool _isActive = false;
        private static bool _paused = false;
        private static bool _isLock = false;

        /// <summary>
        /// Changes to the process list are queued in the added and removed lists and applied at the
        /// end of Process, so the list is never edited while it is iterated.
        /// </summary>
        private static List<IProcessable> _processList;
        private static List<IProcessable> _removedProcessList;
        private static List<IProcessable> _addedProcess;

        private static int _currentProcessID;

        private static bool _abort;
        private static bool _justPause;
        private static bool _justResume;

        private static bool _doNotPause;

        private static EventHandler OnPauseSuccess;

        public static bool Paused { get { return _paused; } }
        /// <summary>
        /// Whether pausing action was just triggered so that updating is stopped.
        /// </summary>
        public static bool JustPause { get { return _justPause; } }
        /// <summary>
        /// Whether resuming action was just triggered so that updating is started.
        /// </summary>
        public static bool JustResume { get { return _justResume; } }
        /// <summary>
        /// Number of running process.
        /// </summary>
        public static int ProcessCount { get { return _processList.Count; } }

        /// <summary>
        /// Locks process list so that it cannot be edited.
        /// </summary>
        /// <remarks>
        /// Managed process by ProcessManager cannot be added or removed while process list is locked.
        /// </remarks>
        public static void Lock() {
            _isLock = true;
        }
        /// <summary>
        /// Unlocks process list so that it can be edited.
        /// </summary>
        public static void Release() {
            _isLock = false;
        }

        /// <summary>
        /// Initializes ProcessManager.
        /// </summary>
        public static void Initialize() {
            _processList = new List<IProcessable>();
            _removedProcessList = new List<IProcessable>();
            _addedProcess = new List<IProcessable>();
            _isActive = true;
            _currentProcessID = 0;
        }

        /// <summary>
        /// Adds new managed process.
        /// </summary>
        /// <param name="newProcess">Object (must implement IProcessable) to be registered as managed process.</param>
        /// <returns>0 for succeed -1 for fail.</returns>
        public static int AddProcess(IProcessable newProcess) {
            // Re-adding a process that is queued for removal cancels the removal; adding one that
            // is already queued or running fails.
            if (!_addedProcess.Contains(newProcess)) {
                if (!_processList.Contains(newProcess)) { // hasn't been added yet
                    _addedProcess.Add(newProcess);
                    return 0; // succeed
                } else if (_removedProcessList.Contains(newProcess)) { // just removed -- returned to managed list
                    _removedProcessList.Remove(newProcess);
                    return 0; // succeed
                }
            }
            return -1; //fail
        }
        /// <summary>
        /// Remove a managed process.
        /// </summary>
        /// <param name="removedProcess">Object (must implement IProcessable) to be removed.</param>
        /// <returns>True if successfully removed.</returns>
        public static bool RemoveProcess(IProcessable removedProcess) {
            // Removal only queues the process; OnRemove runs at the end of the next unlocked
            // Process call.
            if (_addedProcess.Contains(removedProcess)) {
                _addedProcess.Remove(removedProcess);
            }
            if (_processList.Contains(removedProcess)) {
                if (!_removedProcessList.Contains(removedProcess)) {
                    _removedProcessList.Add(removedProcess);
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Only queues removals, so processes stay in the list until the next unlocked Process; the
        /// id counter is reset now.
        /// </summary>
        public static void ClearProcess() {
            foreach (IProcessable p in _processList) {
                RemoveProcess(p);
            }
            _currentProcessID = 0;
        }
        /// <summary>
        /// Try to pause current process.
        /// </summary>
        /// <param name="onPauseSuccess">Delegate to be executed after pausing.</param>
        public static void Pause(EventHandler onPauseSuccess) {
            _paused = true;
            _justPause = true;
            OnPauseSuccess = onPauseSuccess;
        }
        /// <summary>
        /// Resume the paused process.
        /// </summary>
        public static void Resume() {
            _paused = false;
            _justResume = true;
        }
        /// <summary>
        /// Force do not pause when calling Pause() method.
        /// </summary>
        /// <remarks>
        /// Used if pausing is no longer necessary.
        /// </remarks>
        public static void DoNotPause() {
            _doNotPause = true;
        }
        /// <summary>
        /// Abort updating process (including pausedupdate).
        /// </summary>
        /// <remarks>
        /// Used after changing process (when using state manager) -- maybe usefull to avoid error
        /// in updating process.
        /// </remarks>
        public static void AbortUpdate() {
            _abort = true;
        }
        /// <summary>
        /// Execute all managed process.
        /// </summary>
        public static void Process() {
            // Per-frame flags are reset first, so JustPause and JustResume set during the updates
            // are seen below in the same call.
            _abort = false;
            _justPause = false;
            _justResume = false;
            _doNotPause = false;

            // Does nothing until Initialize has been called.
            if (_isActive) {
                // Process running.
                if (_paused) {
                    foreach (IProcessable p in _processList) {
                        p.PausedUpdate();
                        if (_abort) {
                            break;
                        }
                    }
                } else {
                    foreach (IProcessable p in _processList) {
                        p.Update();
                        if (_abort) {
                            break;
                        }
                    }
                }

                // Just pausing.
                if (_justPause) {
                    // DoNotPause during the same frame cancels the pause before any OnPause call
                    // or callback.
                    if (_doNotPause) {
                        _paused = false;
                    } else {
                        if (OnPauseSuccess != null) {
                            OnPauseSuccess(null, EventArgs.Empty);
                        }
                        foreach (IProcessable p in _processList) {
                            p.OnPause();
                        }
                    }
                }
                // Just resumed.
                if (_justResume) {
                    foreach (IProcessable p in _processList) {
                        p.OnResume();
                    }
                }

                // While locked, queued adds and removals stay pending until a later unlocked
                // Process.
                if (!_isLock) {
                    // Clear added and removed processes.
                    foreach (IProcessable p in _removedProcessList) {
                        p.OnRemove();
                        _processList.Remove(p);
                    }
                    for (int i = 0; i < _addedProcess.Count; ++i) {
                        IProcessable p = _addedProcess[i];
                        // Ids grow by one per registration and restart from 0 only after
                        // ClearProcess.
                        p.OnRegister(_currentProcessID);
                        _processList.Add(p);
                        ++_currentProcessID;
                    }
                    _removedProcessList.Clear();
                    _addedProcess.Clear();
                }
            }
        }
    }
}
