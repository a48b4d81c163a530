/*
 * Checks the order in which the static ProcessManager calls its processes, using Probe objects
 * that append each call to one shared log. Frame runs a single Process pass and returns only that
 * pass's log, which each test compares with an exact list. Adds and removals are queued and
 * applied during Process after the updates, and ids come from a counter. Pause, Resume,
 * DoNotPause, AbortUpdate, Lock and Release are called from inside probe callbacks to show when in
 * a frame each takes hold. The constructor resets the manager for each test, and Registered brings
 * probes to the running state with the log emptied.
 */
using System;
using System.Collections.Generic;
using DORTAREL.FRB;
using Xunit;

namespace Evveria.Tests
{
    public class ProcessManagerTests
    {
        /// <summary>A process that writes each call it gets to a shared log and may act in its updates.</summary>
        private class Probe : IProcessable
        {
            private readonly string mName;
            private readonly List<string> mLog;
            public Action OnRegistered;
            public Action OnUpdate;
            public Action OnPausedUpdate;

            public Probe(string name, List<string> log)
            {
                mName = name;
                mLog = log;
            }

            public int ProcessID { get; private set; }
            public ProcessStatus Status { get; private set; }

            /// <summary>
            /// Status is set by the probe itself, so a.Status being Running shows OnRegister was
            /// called, and the logged id is the one the manager assigned.
            /// </summary>
            public void OnRegister(int id) { ProcessID = id; Status = ProcessStatus.Running; mLog.Add(mName + ".OnRegister(" + id + ")"); OnRegistered?.Invoke(); }
            public void OnPause() { mLog.Add(mName + ".OnPause"); }
            public void OnResume() { mLog.Add(mName + ".OnResume"); }
            public void OnRemove() { mLog.Add(mName + ".OnRemove"); }
            public void Update() { mLog.Add(mName + ".Update"); OnUpdate?.Invoke(); }
            public void PausedUpdate() { mLog.Add(mName + ".PausedUpdate"); OnPausedUpdate?.Invoke(); }
        }

        /// <summary>
        /// One log per test instance; xUnit builds a new instance for each test, so it starts
        /// empty.
        /// </summary>
        private readonly List<string> mLog = new List<string>();

        /// <summary>ProcessManager is static: each test starts it empty, unlocked and running.</summary>
        public ProcessManagerTests()
        {
            ProcessManager.Initialize();
            ProcessManager.Release();
            ProcessManager.Resume();
        }

        /// <summary>Adds the probes and runs the frame that registers them, then empties the log.</summary>
        private Probe[] Registered(params string[] names)
        {
            Probe[] probes = Array.ConvertAll(names, name => new Probe(name, mLog));
            foreach (Probe probe in probes)
            {
                // AddProcess returns 0 on success, not the id, even for the second probe; ids
                // appear only in OnRegister.
                Assert.Equal(0, ProcessManager.AddProcess(probe));
            }
            ProcessManager.Process();
            mLog.Clear();
            return probes;
        }

        private List<string> Frame()
        {
            // Clears first so the copy holds only this pass's calls, in the order the manager made
            // them.
            mLog.Clear();
            ProcessManager.Process();
            return new List<string>(mLog);
        }

        [Fact]
        public void AddedProcessesAreRegisteredAtTheNextProcessWithIdsInOrder()
        {
            Probe a = new Probe("a", mLog), b = new Probe("b", mLog);
            Assert.Equal(0, ProcessManager.AddProcess(a));
            Assert.Equal(0, ProcessManager.AddProcess(b));
            // AddProcess registers nothing itself; the count grows only in the next Process pass.
            Assert.Equal(0, ProcessManager.ProcessCount);

            Assert.Equal(new[] { "a.OnRegister(0)", "b.OnRegister(1)" }, Frame());
            Assert.Equal(2, ProcessManager.ProcessCount);
            Assert.Equal(ProcessStatus.Running, a.Status);
        }

        [Fact]
        public void AProcessAddedFromOnRegisterIsRegisteredInTheSamePass()
        {
            Probe a = new Probe("a", mLog), b = new Probe("b", mLog);
            // b is added while a is being registered and still gets id 1 in the same pass, so
            // registration takes in adds made during it.
            a.OnRegistered = () => ProcessManager.AddProcess(b);
            ProcessManager.AddProcess(a);

            Assert.Equal(new[] { "a.OnRegister(0)", "b.OnRegister(1)" }, Frame());
            Assert.Equal(2, ProcessManager.ProcessCount);
        }

        [Fact]
        public void AddingAProcessTwiceFails()
        {
            Probe a = new Probe("a", mLog);
            ProcessManager.AddProcess(a);
            // A second add fails both while the first is queued and after it is registered.
            Assert.Equal(-1, ProcessManager.AddProcess(a));
            ProcessManager.Process();
            Assert.Equal(-1, ProcessManager.AddProcess(a));
            Assert.Equal(1, ProcessManager.ProcessCount);
        }

        [Fact]
        public void IdsKeepGrowingAfterARemoval()
        {
            Probe[] probes = Registered("a", "b");
            ProcessManager.RemoveProcess(probes[1]);
            ProcessManager.AddProcess(new Probe("c", mLog));
            // b is still updated in the frame of its removal, then removed; c gets 2 rather than
            // b's freed 1.
            Assert.Equal(new[] { "a.Update", "b.Update", "b.OnRemove", "c.OnRegister(2)" }, Frame());
        }

        [Fact]
        public void ProcessUpdatesEveryProcessOncePerCall()
        {
            Registered("a", "b");
            Assert.Equal(new[] { "a.Update", "b.Update" }, Frame());
            Assert.Equal(new[] { "a.Update", "b.Update" }, Frame());
        }

        [Fact]
        public void PauseDuringAnUpdateCallsTheCallbackAndOnPauseThenOnlyPausedUpdates()
        {
            Probe[] probes = Registered("a", "b");
            object sender = "unset";
            EventArgs args = null;
            probes[0].OnUpdate = () => ProcessManager.Pause((s, e) => { sender = s; args = e; mLog.Add("callback"); });

            // a's Pause does not stop b's update in the same frame. After the updates, the
            // callback runs with a null sender and EventArgs.Empty, then each process gets OnPause
            // in registration order.
            Assert.Equal(new[] { "a.Update", "b.Update", "callback", "a.OnPause", "b.OnPause" }, Frame());
            Assert.Null(sender);
            Assert.Same(EventArgs.Empty, args);
            Assert.True(ProcessManager.Paused);
            // JustPause is true after the pausing frame and false again after the next pass.
            Assert.True(ProcessManager.JustPause);

            Assert.Equal(new[] { "a.PausedUpdate", "b.PausedUpdate" }, Frame());
            Assert.False(ProcessManager.JustPause);
        }

        [Fact]
        public void DoNotPauseInTheSameFrameCancelsThePause()
        {
            Probe[] probes = Registered("a", "b");
            probes[0].OnUpdate = () => ProcessManager.Pause((s, e) => mLog.Add("callback"));
            // b's DoNotPause after a's Pause in the same frame cancels it: there is no callback
            // and no OnPause.
            probes[1].OnUpdate = ProcessManager.DoNotPause;

            Assert.Equal(new[] { "a.Update", "b.Update" }, Frame());
            Assert.False(ProcessManager.Paused);

            probes[0].OnUpdate = null;
            Assert.Equal(new[] { "a.Update", "b.Update" }, Frame());
        }

        [Fact]
        public void ResumeDuringAPausedUpdateCallsOnResumeThenUpdates()
        {
            Probe[] probes = Registered("a", "b");
            probes[0].OnUpdate = () => ProcessManager.Pause(null);
            Frame();
            probes[1].OnPausedUpdate = ProcessManager.Resume;

            // Resume from b's paused update lets a's and b's PausedUpdate both finish before
            // OnResume goes to each process.
            Assert.Equal(new[] { "a.PausedUpdate", "b.PausedUpdate", "a.OnResume", "b.OnResume" }, Frame());
            Assert.False(ProcessManager.Paused);
            Assert.True(ProcessManager.JustResume);

            probes[0].OnUpdate = null;
            Assert.Equal(new[] { "a.Update", "b.Update" }, Frame());
        }

        [Fact]
        public void RemovedProcessIsUpdatedOnceMoreThenRemoved()
        {
            Probe[] probes = Registered("a", "b");
            // True means the removal is queued; a still updates this frame, and OnRemove comes
            // after.
            Assert.True(ProcessManager.RemoveProcess(probes[0]));

            Assert.Equal(new[] { "a.Update", "b.Update", "a.OnRemove" }, Frame());
            Assert.Equal(1, ProcessManager.ProcessCount);
            Assert.Equal(new[] { "b.Update" }, Frame());
            Assert.False(ProcessManager.RemoveProcess(probes[0]));
        }

        [Fact]
        public void ReAddingCancelsAQueuedRemovalAndRemovingCancelsAQueuedAdd()
        {
            Probe[] probes = Registered("a");
            ProcessManager.RemoveProcess(probes[0]);
            // Adding a process whose removal is queued cancels the removal and returns 0, so a is
            // updated and never gets OnRemove.
            Assert.Equal(0, ProcessManager.AddProcess(probes[0]));
            Assert.Equal(new[] { "a.Update" }, Frame());

            Probe b = new Probe("b", mLog);
            ProcessManager.AddProcess(b);
            // Removing b before it is registered returns false, yet it still cancels the add: b is
            // never registered and the count stays 1.
            Assert.False(ProcessManager.RemoveProcess(b));
            Assert.Equal(new[] { "a.Update" }, Frame());
            Assert.Equal(1, ProcessManager.ProcessCount);
        }

        [Fact]
        public void LockKeepsAddsAndRemovalsPendingUntilRelease()
        {
            Probe[] probes = Registered("a");
            ProcessManager.Lock();
            ProcessManager.RemoveProcess(probes[0]);
            ProcessManager.AddProcess(new Probe("b", mLog));

            // While locked, both changes stay queued across both frames.
            Assert.Equal(new[] { "a.Update" }, Frame());
            Assert.Equal(new[] { "a.Update" }, Frame());

            ProcessManager.Release();
            // After Release, the queued removal and add run in the next pass, and b takes id 1
            // after a's 0.
            Assert.Equal(new[] { "a.Update", "a.OnRemove", "b.OnRegister(1)" }, Frame());
        }

        [Fact]
        public void AbortSkipsTheRestOfThisFrameOnly()
        {
            Probe[] probes = Registered("a", "b");
            // AbortUpdate from a's update skips b for this frame only; the next frame updates
            // both, and a paused frame is cut short the same way.
            probes[0].OnUpdate = ProcessManager.AbortUpdate;
            Assert.Equal(new[] { "a.Update" }, Frame());

            probes[0].OnUpdate = null;
            Assert.Equal(new[] { "a.Update", "b.Update" }, Frame());

            probes[0].OnUpdate = () => ProcessManager.Pause(null);
            Frame();
            probes[0].OnPausedUpdate = ProcessManager.AbortUpdate;
            Assert.Equal(new[] { "a.PausedUpdate" }, Frame());
        }

        [Fact]
        public void ClearRemovesEveryProcessAndRestartsTheIds()
        {
            Registered("a", "b");
            // ClearProcess queues removal of both probes: both still update this frame and then
            // get OnRemove, and the id counter restarts, so c gets 0.
            ProcessManager.ClearProcess();
            ProcessManager.AddProcess(new Probe("c", mLog));

            Assert.Equal(new[] { "a.Update", "b.Update", "a.OnRemove", "b.OnRemove", "c.OnRegister(0)" }, Frame());
            Assert.Equal(1, ProcessManager.ProcessCount);
        }
    }
}
