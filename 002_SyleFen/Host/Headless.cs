/*
 * Provides the Xamarin.Forms platform services with no device underneath. HeadlessPlatformServices
 * captures SynchronizationContext.Current when Init builds it, so Init has to run after the
 * UiThread is installed (Program.Start sets it first). From then on, BeginInvokeOnMainThread
 * queues work into that UiThread, which runs it only while RunUntilQuiet pumps the queue. Isolated
 * storage is mapped onto a folder, and fonts, colours, ticks and native sizes get fixed answers.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SyleFen.Host
{
    /// <summary>
    /// Xamarin.Forms with no device under it: what Forms.Init sets up on a phone.
    /// </summary>
    public static class Headless
    {
        public static void Init()
        {
            Device.PlatformServices = new HeadlessPlatformServices();
            Device.SetIdiom(TargetIdiom.Phone);
            // Registered so that Forms' system-resource lookups get an empty dictionary.
            DependencyService.Register<ISystemResourcesProvider, HeadlessSystemResources>();
        }
    }

    sealed class HeadlessPlatformServices : IPlatformServices
    {
        // The phone's UI thread: Init runs on it.
        readonly SynchronizationContext uiThread = SynchronizationContext.Current;

        /// <summary>
        /// Invoke counts as required whenever the current context is not that same object, compared
        /// by reference.
        /// </summary>
        public bool IsInvokeRequired => SynchronizationContext.Current != uiThread;
        public OSAppTheme RequestedTheme => OSAppTheme.Light;
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// Work is always queued, never run inline, even when the caller is already on the UI
        /// thread; it runs at the next pump.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => uiThread.Post(_ => action(), null);
        /// <summary>
        /// The ticker's enable and disable do nothing, so nothing here drives ticks.
        /// </summary>
        public Ticker CreateTicker() => new HeadlessTicker();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        /// <summary>
        /// These are uppercase hex digests of the UTF-8 bytes.
        /// </summary>
        public string GetHash(string input) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(input)));
        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));
        /// <summary>
        /// The mapping is Micro 10, Small 12, Large 18; Default, Medium and every other named size
        /// give 14.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) =>
            size == NamedSize.Micro ? 10 : size == NamedSize.Small ? 12 : size == NamedSize.Large ? 18 : 14;
        public Color GetNamedColor(string name) => Color.Default;
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);
        public IIsolatedStorageFile GetUserStoreForApplication() => new DeviceStorage();
        public void OpenUriAction(Uri uri) => Console.WriteLine("(opens " + uri + ")");
        /// <summary>
        /// Each tick arrives on a thread-pool thread and is posted to the caller's context,
        /// captured here rather than the UI field. The first false from the callback disposes the
        /// timer. timer is declared before assignment so that the lambda can refer to it.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            var context = SynchronizationContext.Current;
            Timer timer = null;
            timer = new Timer(_ => context.Post(__ => { if (!callback()) timer.Dispose(); }, null), null, interval, interval);
        }
        public void QuitApplication() { }
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));
    }

    /// <summary>
    /// The app's isolated storage: the "storage" folder of the device folder.
    /// </summary>
    sealed class DeviceStorage : IIsolatedStorageFile
    {
        /// <summary>
        /// Leading slashes are trimmed because Path.Combine would otherwise treat "/x" as rooted
        /// and drop the folder: "/cache/a.txt" becomes &lt;device folder&gt;/storage/cache/a.txt.
        /// </summary>
        private static string Full(string path) => Path.Combine(Xamarin.Essentials.DeviceRequests.Folder, "storage", path.TrimStart('/'));
        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(Full(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult((DateTimeOffset)File.GetLastWriteTimeUtc(Full(path)));
        /// <summary>
        /// The caller owns the returned stream and disposes it.
        /// </summary>
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }

    sealed class HeadlessTicker : Ticker
    {
        protected override void EnableTimer() { }
        protected override void DisableTimer() { }
    }

    sealed class HeadlessSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>
    /// The phone's UI thread: every continuation and posted action runs on the one thread that
    /// pumps this queue, so the app sees one UI thread as on a device.
    /// </summary>
    public sealed class UiThread : SynchronizationContext
    {
        /// <summary>
        /// This is a thread-safe, unbounded queue, so Post may be called from timer and thread-pool
        /// threads.
        /// </summary>
        private readonly System.Collections.Concurrent.BlockingCollection<(SendOrPostCallback, object)> queue = new System.Collections.Concurrent.BlockingCollection<(SendOrPostCallback, object)>();

        public override void Post(SendOrPostCallback d, object state) => queue.Add((d, state));

        /// <summary>
        /// Send runs the callback synchronously on the caller's thread and bypasses the queue.
        /// </summary>
        public override void Send(SendOrPostCallback d, object state) => d(state);

        /// <summary>
        /// Runs queued work until none has come for the quiet time; exceptions are printed.
        /// </summary>
        public void RunUntilQuiet(TimeSpan quiet)
        {
            // TryTake waits up to the quiet time for the next item and returns false once that
            // much time passes with nothing queued. With 1500 ms, work arriving every second keeps
            // the loop running.
            while (queue.TryTake(out var work, quiet))
            {
                try
                {
                    // Queued work runs on whichever thread calls RunUntilQuiet.
                    work.Item1(work.Item2);
                }
                catch (Exception e)
                {
                    // Only the message is printed, and the loop goes on to the next item.
                    Console.WriteLine("(error: " + e.Message + ")");
                }
            }
        }
    }
}
