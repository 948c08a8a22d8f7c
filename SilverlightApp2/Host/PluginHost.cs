// The client's start: does the Silverlight plug-in's part and no more. It creates App and raises
// its Startup on one UI thread whose SynchronizationContext is a message loop (so the proxy's
// Completed events land on it), sets text boxes and clicks buttons by typed commands, and prints
// the page's message text.
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Windows.Controls;

namespace SilverlightHost
{
    public class PluginHost : SynchronizationContext
    {
        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly object gate = new object();
        int callbacks, seen;
        bool stopped;

        public SilverlightApp2.App App { get; private set; }
        /// <summary>Where the message text goes each time a command or a posted callback changes it.</summary>
        public Action<string> Print = text => { };
        /// <summary>The last exception a handler threw that the App left unhandled.</summary>
        public Exception LastError { get; private set; }

        public string Message => (App?.RootVisual?.FindName("TextBlock_Message") as TextBlock)?.Text ?? "";

        public override SynchronizationContext CreateCopy() => this;

        public override void Post(SendOrPostCallback d, object state)
        {
            Enqueue(() => d(state), () => { lock (gate) { callbacks++; Monitor.PulseAll(gate); } });
        }

        public void Start()
        {
            new Thread(() =>
            {
                SetSynchronizationContext(this);
                while (!stopped) queue.Take()();
            }) { IsBackground = true, Name = "UI" }.Start();
            Invoke(() => { App = new SilverlightApp2.App(); App.OnStartup(); });
        }

        public void Stop() => Invoke(() => { App?.OnExit(); stopped = true; });

        public void Set(string name, string text)
        {
            TextBox box = Find<TextBox>(name);
            Invoke(() => box.Text = text);
        }

        public void Click(string name)
        {
            Button button = Find<Button>(name);
            Invoke(() => button.OnClick());
        }

        /// <summary>Waits for posted callbacks (the proxy's Completed events) not yet waited for.</summary>
        public bool Wait(int milliseconds = 30000)
        {
            lock (gate)
            {
                while (callbacks == seen)
                    if (!Monitor.Wait(gate, milliseconds)) return false;
                seen = callbacks;
                return true;
            }
        }

        T Find<T>(string name) where T : class =>
            App.RootVisual.FindName(name) as T ?? throw new ArgumentException("no " + typeof(T).Name + " named " + name);

        /// <summary>Runs action on the UI thread, as input does, and waits for it.</summary>
        void Invoke(Action action)
        {
            using (var done = new ManualResetEventSlim())
            {
                Enqueue(action, done.Set);
                done.Wait();
            }
        }

        void Enqueue(Action action, Action after)
        {
            queue.Add(() =>
            {
                string before = Message;
                Run(action);
                if (Message != before) Print(Message);
                after();
            });
        }

        /// <summary>A handler's exception goes to App.UnhandledException; left unhandled, it is reported.</summary>
        void Run(Action action)
        {
            try { action(); }
            catch (Exception e)
            {
                if (App != null && App.OnUnhandledException(e)) return;
                LastError = e;
                Console.Error.WriteLine("Unhandled exception: " + e);
            }
        }

        public static void Main()
        {
            var host = new PluginHost { Print = Console.WriteLine };
            host.Start();
            for (string line; (line = Console.ReadLine()) != null && line.Trim() != "quit";)
            {
                string[] w = line.Trim().Split(new[] { ' ' }, 3);
                try
                {
                    if (w[0] == "set" && w.Length > 1) host.Set(w[1], w.Length > 2 ? w[2] : "");
                    else if (w[0] == "click" && w.Length == 2) host.Click(w[1]);
                    else if (w[0] == "wait") { if (!host.Wait()) Console.Error.WriteLine("no callback came"); }
                    else if (w[0] != "") Console.Error.WriteLine("commands: set NAME TEXT | click NAME | wait | quit");
                }
                catch (ArgumentException e) { Console.Error.WriteLine(e.Message); }
            }
            host.Stop();
        }
    }
}
