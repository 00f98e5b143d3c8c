// Stand-in for the Android services behind MAUI Essentials on a handheld: SharedPreferences (a JSON file in the app's
// files dir), the network state (online), the app's files dir and the main looper (a queue the launcher pumps).
// AndroidServices.Install puts them into MAUI's hooks before the app starts.
using System.Runtime.CompilerServices;
using System.Text.Json;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui
{
	public static class AndroidServices
	{
		const string Essentials = ", Microsoft.Maui.Essentials";

		[UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SetDefault")]
		static extern void SetPreferences([UnsafeAccessorType("Microsoft.Maui.Storage.Preferences" + Essentials)] object _, IPreferences impl);

		[UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SetCurrent")]
		static extern void SetConnectivity([UnsafeAccessorType("Microsoft.Maui.Networking.Connectivity" + Essentials)] object _, IConnectivity impl);

		[UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SetCurrent")]
		static extern void SetFileSystem([UnsafeAccessorType("Microsoft.Maui.Storage.FileSystem" + Essentials)] object _, IFileSystem impl);

		[UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SetCustomImplementation")]
		static extern void SetMainThread([UnsafeAccessorType("Microsoft.Maui.ApplicationModel.MainThread" + Essentials)] object _, Func<bool> isMainThread, Action<Action> invoke);

		static readonly MainLooper looper = new MainLooper();

		// The calling thread becomes the main thread. Each call is a fresh start (tests): the main queue is emptied.
		public static void Install(string filesDir)
		{
			Directory.CreateDirectory(filesDir);
			SetPreferences(null, new FilePreferences(filesDir));
			SetConnectivity(null, new OnlineConnectivity());
			SetFileSystem(null, new AppFileSystem(filesDir));
			looper.Start(Thread.CurrentThread);
			SetMainThread(null, () => !looper.IsDispatchRequired, a => looper.Dispatch(a));
			DispatcherProvider.SetCurrent(looper);
			SynchronizationContext.SetSynchronizationContext(looper.Context);
		}

		// Runs the queued main-thread work, and waits for async void handlers started on the main thread to finish.
		public static void RunPending() => looper.RunPending();
	}

	class FilePreferences : IPreferences
	{
		readonly string dir;

		public FilePreferences(string filesDir) => dir = Path.Combine(filesDir, "shared_prefs");

		string FileOf(string sharedName) => Path.Combine(dir, (sharedName ?? "preferences") + ".json");

		/// <summary>
		/// Each call reads the whole JSON file again, and each change rewrites all of it, whereas
		/// Android's SharedPreferences keeps the values in memory.
		/// </summary>
		Dictionary<string, JsonElement> Load(string sharedName)
		{
			var file = FileOf(sharedName);
			return File.Exists(file)
				? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(file))
				: new Dictionary<string, JsonElement>();
		}

		void Save(string sharedName, Dictionary<string, JsonElement> values)
		{
			Directory.CreateDirectory(dir);
			File.WriteAllText(FileOf(sharedName), JsonSerializer.Serialize(values));
		}

		public bool ContainsKey(string key, string sharedName = null)
		{
			lock (this)
				return Load(sharedName).ContainsKey(key);
		}

		public void Remove(string key, string sharedName = null)
		{
			lock (this)
			{
				var values = Load(sharedName);
				if (values.Remove(key))
					Save(sharedName, values);
			}
		}

		public void Clear(string sharedName = null)
		{
			lock (this)
				Save(sharedName, new Dictionary<string, JsonElement>());
		}

		public void Set<T>(string key, T value, string sharedName = null)
		{
			lock (this)
			{
				var values = Load(sharedName);
				if (value == null)
					values.Remove(key);
				else
					values[key] = JsonSerializer.SerializeToElement(value);
				Save(sharedName, values);
			}
		}

		/// <summary>
		/// Any type that System.Text.Json can store is written and read back here, while MAUI's
		/// Preferences accepts only a fixed set of simple types and throws NotSupportedException
		/// for others.
		/// </summary>
		public T Get<T>(string key, T defaultValue, string sharedName = null)
		{
			lock (this)
				return Load(sharedName).TryGetValue(key, out var value) ? value.Deserialize<T>() : defaultValue;
		}
	}

	/// <summary>
	/// The state is fixed at Wi-Fi with internet access, and ConnectivityChanged is never raised
	/// because its add and remove do nothing, unlike MAUI's Connectivity, which follows the
	/// device's actual network and reports changes.
	/// </summary>
	class OnlineConnectivity : IConnectivity
	{
		public IEnumerable<ConnectionProfile> ConnectionProfiles => new[] { ConnectionProfile.WiFi };

		public NetworkAccess NetworkAccess => NetworkAccess.Internet;

		public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }
	}

	class AppFileSystem : IFileSystem
	{
		public AppFileSystem(string filesDir)
		{
			AppDataDirectory = filesDir;
			CacheDirectory = Directory.CreateDirectory(Path.Combine(filesDir, "cache")).FullName;
		}

		public string CacheDirectory { get; }

		public string AppDataDirectory { get; }

		// The app package's files are those beside the program.
		public Task<Stream> OpenAppPackageFileAsync(string filename) =>
			Task.FromResult<Stream>(File.OpenRead(Path.Combine(AppContext.BaseDirectory, filename)));

		public Task<bool> AppPackageFileExistsAsync(string filename) =>
			Task.FromResult(File.Exists(Path.Combine(AppContext.BaseDirectory, filename)));
	}

	// The main looper: one queue of work for the main thread, run when the main thread calls RunPending.
	class MainLooper : IDispatcher, IDispatcherProvider
	{
		readonly Queue<Action> queue = new Queue<Action>();
		int asyncOperations;
		Thread main;

		public MainLooper() => Context = new LooperContext(this);

		// A fresh start: nothing queued, nothing pending.
		public void Start(Thread mainThread)
		{
			lock (queue)
			{
				main = mainThread;
				queue.Clear();
				asyncOperations = 0;
			}
		}

		public SynchronizationContext Context { get; }

		public IDispatcher GetForCurrentThread() => this;

		public bool IsDispatchRequired => Thread.CurrentThread != main;

		public bool Dispatch(Action action)
		{
			lock (queue)
			{
				queue.Enqueue(action);
				Monitor.PulseAll(queue);
			}
			return true;
		}

		public bool DispatchDelayed(TimeSpan delay, Action action)
		{
			Task.Delay(delay).ContinueWith(_ => Dispatch(action));
			return true;
		}

		public IDispatcherTimer CreateTimer() => new LooperTimer(this);

		public void RunPending()
		{
			if (IsDispatchRequired)
				throw new InvalidOperationException("RunPending must be called on the main thread");
			while (true)
			{
				Action next;
				lock (queue)
				{
					while (queue.Count == 0)
					{
						if (asyncOperations <= 0)
							return;
						Monitor.Wait(queue);
					}
					next = queue.Dequeue();
				}
				next();
			}
		}

		void OperationChanged(int by)
		{
			lock (queue)
			{
				asyncOperations += by;
				Monitor.PulseAll(queue);
			}
		}

		// Async continuations of the main thread come back through the queue; async void handlers count as pending work.
		class LooperContext : SynchronizationContext
		{
			readonly MainLooper looper;

			public LooperContext(MainLooper looper) => this.looper = looper;

			public override void Post(SendOrPostCallback d, object state) => looper.Dispatch(() => d(state));

			public override void Send(SendOrPostCallback d, object state)
			{
				if (!looper.IsDispatchRequired)
				{
					d(state);
					return;
				}
				using var done = new ManualResetEventSlim();
				looper.Dispatch(() => { try { d(state); } finally { done.Set(); } });
				done.Wait();
			}

			public override void OperationStarted() => looper.OperationChanged(1);

			public override void OperationCompleted() => looper.OperationChanged(-1);

			public override SynchronizationContext CreateCopy() => this;
		}

		class LooperTimer : IDispatcherTimer
		{
			readonly MainLooper looper;
			Timer timer;

			public LooperTimer(MainLooper looper) => this.looper = looper;

			public TimeSpan Interval { get; set; }

			public bool IsRepeating { get; set; } = true;

			public bool IsRunning => timer != null;

			public event EventHandler Tick;

			public void Start()
			{
				Stop();
				timer = new Timer(_ => looper.Dispatch(OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
			}

			void OnTick()
			{
				if (!IsRepeating)
					Stop();
				Tick?.Invoke(this, EventArgs.Empty);
			}

			public void Stop()
			{
				timer?.Dispose();
				timer = null;
			}
		}
	}
}
