// The stand-in phone's main thread and platform services. No Xamarin.Forms platform runs here, so
// this does the phone's part and no more: one main thread with a work queue, timers, the loaded
// assemblies, named font sizes as plain numbers, the system resources and the device's density.
// It draws nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.IsolatedStorage;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone
{
    /// <summary>
    /// The main thread. It counts the app's async void handlers (OperationStarted and
    /// OperationCompleted) and its pending timers, so the phone can tell when the app is idle.
    /// </summary>
    public class MainLoop : SynchronizationContext, IPlatformServices
    {
        readonly object gate = new object();
        readonly Queue<Action> work = new Queue<Action>();
        readonly List<Timer> timers = new List<Timer>();
        readonly Thread thread;
        int operations, running;
        bool stopped;

        public Exception Crash { get; private set; }
        int waitingAlerts;

        public int WaitingAlerts
        {
            get { lock (gate) return waitingAlerts; }
            set { Change(() => waitingAlerts = value); }
        }

        public MainLoop()
        {
            thread = new Thread(Run) { IsBackground = true, Name = "main" };
            thread.Start();
        }

        void Run()
        {
            SetSynchronizationContext(this);
            while (true)
            {
                Action action;
                lock (gate)
                {
                    while (work.Count == 0 && !stopped)
                        Monitor.Wait(gate);
                    if (stopped)
                        return;
                    action = work.Dequeue();
                    running = 1;
                }
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    lock (gate)
                        Crash ??= e;
                }
                lock (gate)
                {
                    running = 0;
                    Monitor.PulseAll(gate);
                }
            }
        }

        void Change(Action change)
        {
            lock (gate)
            {
                change();
                Monitor.PulseAll(gate);
            }
        }

        public void Enqueue(Action action) => Change(() => work.Enqueue(action));

        public void Stop() => Change(() => stopped = true);

        /// <summary>Runs f on the main thread and returns its result; its exception is rethrown here.</summary>
        public T Invoke<T>(Func<T> f)
        {
            if (Thread.CurrentThread == thread)
                return f();
            var done = new TaskCompletionSource<T>();
            Enqueue(() =>
            {
                try { done.SetResult(f()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task.GetAwaiter().GetResult();
        }

        /// <summary>Waits until no work is queued and no async handler runs, unless one waits for an alert.</summary>
        public void WaitQuiet()
        {
            lock (gate)
                while (Crash == null && (work.Count > 0 || running > 0 || (operations > 0 && waitingAlerts == 0)))
                    Monitor.Wait(gate);
        }

        public bool TimersPending
        {
            get { lock (gate) return timers.Count > 0; }
        }

        /// <summary>Waits until a timer fires (or something else is queued).</summary>
        public void WaitForWork()
        {
            lock (gate)
                while (Crash == null && work.Count == 0 && timers.Count > 0)
                    Monitor.Wait(gate);
        }

        public override void Post(SendOrPostCallback d, object state) => Enqueue(() => d(state));

        public override void Send(SendOrPostCallback d, object state) => Invoke(() => { d(state); return 0; });

        public override void OperationStarted() => Change(() => operations++);

        public override void OperationCompleted() => Change(() => operations--);

        public override SynchronizationContext CreateCopy() => this;

        // IPlatformServices

        public bool IsInvokeRequired => Thread.CurrentThread != thread;

        public string RuntimePlatform => "Phone";

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => Enqueue(action);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Enqueue(() =>
            {
                bool again = false;
                try
                {
                    again = callback();
                }
                finally
                {
                    if (again)
                        timer.Change(interval, Timeout.InfiniteTimeSpan);
                    else
                        Change(() => timers.Remove(timer));
                }
            }));
            Change(() => timers.Add(timer));
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Large: return 20;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));

        public Ticker CreateTicker() => throw new NotSupportedException("the stand-in phone runs no animations");

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException("the stand-in phone has no network");

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("the stand-in phone has no isolated storage");

        public void OpenUriAction(Uri uri) => throw new NotSupportedException("the stand-in phone opens no links");

        public void QuitApplication() => Stop();
    }

    /// <summary>The system's resources: none beyond the app's own.</summary>
    public class SystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>The device's screen density, 3 as on an xxhdpi phone.</summary>
    public class DeviceInformation : CreditPay.IDeviceInformation
    {
        public static double ScreenDensity = 3;

        public double Density() => ScreenDensity;
    }
}
