// Stand-in for the page renderers of Xamarin.Forms.Platform.Android: instead of Android views it
// prints the current page as text (title, labels, fields, buttons, switches, pickers, list and grid
// rows, alerts), numbers every element that can be used, and takes commands from the console:
// tap N, type N text, enter N, back, quit. Navigation (main page, modal push and pop) is carried out
// here, as the Android platform does it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public sealed class TextRenderer
    {
        public static TextRenderer Current { get; internal set; }
        public const string Help = "commands: tap N | type N text | enter N | back | quit (an empty line shows the page again)";

        sealed class Item { public Action Tap; public Action<string> Type; public Action Enter; }
        sealed class Dialog { public string Title, Message, Input; public bool HasInput; public Action Cancel; public List<(string Text, Action Choose)> Buttons = new List<(string, Action)>(); }

        readonly MainLoop _loop;
        readonly Modals _modals;
        readonly List<Dialog> _dialogs = new List<Dialog>();
        readonly List<Item> _items = new List<Item>();
        readonly ConditionalWeakTable<VisualElement, object> _watched = new ConditionalWeakTable<VisualElement, object>();
        Application _app;
        Page _appeared;
        VisualElement _focused;
        string _last;
        bool _quit, _built, _atPrompt;

        public TextWriter Output { get; set; } = Console.Out;
        /// <summary>
        /// Pages are laid out to this fixed size (360 × 640 unless the host sets it), whereas the
        /// Android platform lays them out to the real window size.
        /// </summary>
        public Size ScreenSize { get; set; } = new Size(360, 640);
        /// <summary>The page on top: the last modal page, else the main page.</summary>
        public Page CurrentPage => _modals.Stack.Count > 0 ? _modals.Stack[_modals.Stack.Count - 1] : _app?.MainPage;
        /// <summary>The page as text, built now.</summary>
        public string Screen => Build();

        internal TextRenderer(MainLoop loop)
        {
            _loop = loop;
            _modals = new Modals(this);
            // Queued work that throws is printed here, trimmed to its first 12 lines, and the loop
            // carries on; on Android an uncaught exception on the main thread ends the app.
            _loop.Error += e => Notify("error: " + string.Join("\n", e.ToString().Split('\n').Take(12)));
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (p, a) =>
            {
                var d = new Dialog { Title = a.Title, Message = a.Message, Cancel = () => a.SetResult(false) };
                if (a.Accept != null) d.Buttons.Add((a.Accept, () => a.SetResult(true)));
                if (a.Cancel != null) d.Buttons.Add((a.Cancel, () => a.SetResult(false)));
                Open(d);
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (p, a) =>
            {
                var d = new Dialog { Title = a.Title, Cancel = () => a.SetResult(a.Cancel) };
                foreach (var b in a.Buttons ?? Enumerable.Empty<string>()) d.Buttons.Add((b, () => a.SetResult(b)));
                if (a.Destruction != null) d.Buttons.Add((a.Destruction, () => a.SetResult(a.Destruction)));
                if (a.Cancel != null) d.Buttons.Add((a.Cancel, () => a.SetResult(a.Cancel)));
                Open(d);
            });
            MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName, (p, a) =>
            {
                var d = new Dialog { Title = a.Title, Message = a.Message, HasInput = true, Input = a.InitialValue ?? "", Cancel = () => a.SetResult(null) };
                d.Buttons.Add((a.Accept ?? "OK", () => a.SetResult(d.Input)));
                d.Buttons.Add((a.Cancel ?? "Cancel", () => a.SetResult(null)));
                Open(d);
            });
        }

        internal void Detach()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName);
            MessagingCenter.Unsubscribe<Page, PromptArguments>(this, Page.PromptSignalName);
            if (_app != null) _app.PropertyChanged -= OnAppPropertyChanged;
        }

        internal void Load(Application app)
        {
            if (_app != null) _app.PropertyChanged -= OnAppPropertyChanged;
            _app = app;
            app.NavigationProxy.Inner = _modals;
            app.PropertyChanged += OnAppPropertyChanged;
            if (app.MainPage != null) MainPageChanged();
            _loop.Post(app.SendStart);
        }

        void OnAppPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage)) MainPageChanged();
        }

        void MainPageChanged()
        {
            _modals.Stack.Clear();
            if (_app.MainPage != null) Notify("main page: " + Name(_app.MainPage));
            UpdateAppearing();
        }

        // The page on top gets the screen size and Appearing; the one it covers gets Disappearing.
        void UpdateAppearing()
        {
            var top = CurrentPage;
            if (top == _appeared) return;
            var old = _appeared;
            _appeared = top;
            Guard(() => old?.SendDisappearing());
            if (top == null) return;
            Show(top);
        }

        void Show(Page top)
        {
            for (var p = top; p != null; p = (p as NavigationPage)?.CurrentPage ?? (p as MultiPage<Page>)?.CurrentPage)
            {
                p.IsPlatformEnabled = true;
                if (p is NavigationPage np) WatchNavigation(np);
            }
            Guard(() => top.Layout(new Rectangle(Point.Zero, ScreenSize)));
            Guard(top.SendAppearing);
        }

        // Pages pushed and popped inside a NavigationPage appear and disappear as the platform shows them.
        void WatchNavigation(NavigationPage np)
        {
            if (_watched.TryGetValue(np, out _)) return;
            _watched.Add(np, null);
            void Moved(string what, Page gone, Page shown)
            {
                Notify(what + ": " + Name(shown));
                Guard(() => gone?.SendDisappearing());
                Show(shown);
            }
            np.Pushed += (s, a) => Moved("push", np.StackDepth > 1 ? np.Peek(1) : null, a.Page);
            np.Popped += (s, a) => Moved("pop", a.Page, np.CurrentPage);
            np.PoppedToRoot += (s, a) => Moved("pop to root", null, np.CurrentPage);
        }

        /// <summary>
        /// Exceptions from layout, Appearing and Disappearing are printed in the same way, so
        /// navigation continues where Android would end the app.
        /// </summary>
        void Guard(Action a)
        {
            try { a(); } catch (Exception e) { Notify("error: " + string.Join("\n", e.ToString().Split('\n').Take(12))); }
        }

        static string Name(Page p) => p is NavigationPage np && np.CurrentPage != null ? Name(np.CurrentPage) : string.IsNullOrEmpty(p.Title) ? p.GetType().Name : $"{p.Title} ({p.GetType().Name})";

        public void Notify(string message)
        {
            lock (this) { Output.WriteLine((_atPrompt ? "\n» " : "» ") + message); Output.Flush(); _atPrompt = false; }
        }

        void Open(Dialog d)
        {
            _dialogs.Add(d);
            Notify(d.HasInput ? "prompt: " + d.Title : d.Message == null ? "choose: " + d.Title : "alert: " + d.Title);
        }

        void Choose(Dialog d, Action a)
        {
            _dialogs.Remove(d);
            a();
        }

        // The Application's modal navigation: the pages shown over the main page. As on Android, page
        // navigation outside a NavigationPage is refused.
        sealed class Modals : INavigation
        {
            readonly TextRenderer _r;
            public readonly List<Page> Stack = new List<Page>();
            public Modals(TextRenderer r) { _r = r; }
            public IReadOnlyList<Page> ModalStack => Stack;
            public IReadOnlyList<Page> NavigationStack => new Page[0];
            static Exception Global(string what) => new InvalidOperationException(what + " is not supported globally on Android, please use a NavigationPage.");
            public void InsertPageBefore(Page page, Page before) => throw Global("InsertPageBefore");
            public void RemovePage(Page page) => throw Global("RemovePage");
            public Task<Page> PopAsync() => throw Global("PopAsync");
            public Task<Page> PopAsync(bool animated) => throw Global("PopAsync");
            public Task PopToRootAsync() => throw Global("PopToRootAsync");
            public Task PopToRootAsync(bool animated) => throw Global("PopToRootAsync");
            public Task PushAsync(Page page) => throw Global("PushAsync");
            public Task PushAsync(Page page, bool animated) => throw Global("PushAsync");
            public Task PushModalAsync(Page modal) => PushModalAsync(modal, true);
            public Task<Page> PopModalAsync() => PopModalAsync(true);

            /// <summary>
            /// The push completes at once and ignores animated, whereas the Android platform
            /// animates the page in when animated is true.
            /// </summary>
            public Task PushModalAsync(Page modal, bool animated)
            {
                Stack.Add(modal);
                _r.Notify("modal push: " + Name(modal));
                _r.UpdateAppearing();
                return Task.CompletedTask;
            }

            public Task<Page> PopModalAsync(bool animated)
            {
                if (Stack.Count == 0) throw new InvalidOperationException("No modal page to pop");
                var page = Stack[Stack.Count - 1];
                Stack.RemoveAt(Stack.Count - 1);
                _r.Notify("modal pop: " + Name(page));
                _r.UpdateAppearing();
                return Task.FromResult(page);
            }
        }

        // The open popups of the SfPopupLayout stand-in (Syncfusion.SfPopupLayout.XForms), when it is loaded.
        PropertyInfo _openPopups;
        IList OpenPopups()
        {
            if (_openPopups == null)
                _openPopups = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => a.GetName().Name == "Syncfusion.SfPopupLayout.XForms")
                    ?.GetType("Syncfusion.XForms.PopupLayout.SfPopupLayout")?.GetProperty("OpenPopups", BindingFlags.Public | BindingFlags.Static);
            return _openPopups?.GetValue(null) as IList;
        }

        // The popup shown: the last one opened over the page on top (a page pushed later covers
        // the popups of the pages below it).
        View TopPopup() => OpenPopups()?.Cast<View>().LastOrDefault(p =>
        {
            Element e = p.Parent;
            while (e != null && !(e is Page)) e = e.Parent;
            return e == null || e == CurrentPage;
        });

        // ---- commands ----

        public void Quit() => _quit = true;

        readonly Dictionary<string, Action<string>> _commands = new Dictionary<string, Action<string>>();

        /// <summary>A further console command of the host (e.g. a device it stands in for): name, then the rest of the line.</summary>
        public void AddCommand(string name, Action<string> run) => _commands[name] = run;

        /// <summary>Runs one command line: tap N, type N text, enter N, back, quit.</summary>
        public void Execute(string line)
        {
            if (!_built) Build();
            var parts = (line ?? "").Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            // Clearing _last makes the Run loop's comparison fail, so the unchanged page is
            // printed again.
            if (parts.Length == 0) { _last = null; return; }
            string cmd = parts[0].ToLowerInvariant();
            if (cmd == "quit" || cmd == "exit") { Quit(); return; }
            if (cmd == "back") { Back(); return; }
            if (cmd == "help" || cmd == "?") { Notify(Help); return; }
            if (_commands.TryGetValue(cmd, out var extra)) { extra(parts.Length > 1 ? string.Join(" ", parts, 1, parts.Length - 1) : ""); return; }
            if (cmd != "tap" && cmd != "type" && cmd != "enter") { Notify("unknown command: " + cmd + "; " + Help); return; }
            if (parts.Length < 2 || !int.TryParse(parts[1], out int n) || n < 1 || n > _items.Count)
            {
                Notify("no element with that number on this page");
                return;
            }
            var item = _items[n - 1];
            if (cmd == "tap" && item.Tap != null) item.Tap();
            else if (cmd == "type" && item.Type != null) item.Type(parts.Length > 2 ? parts[2] : "");
            else if (cmd == "enter" && item.Enter != null) item.Enter();
            else Notify($"element {n} does not take '{cmd}'");
        }

        void Back()
        {
            if (_dialogs.Count > 0)
            {
                var d = _dialogs[_dialogs.Count - 1];
                Choose(d, d.Cancel);
                return;
            }
            var popup = TopPopup();
            if (popup != null)
            {
                // A back press closes a popup unless it is set to stay open.
                if (popup.GetType().GetProperty("StaysOpen")?.GetValue(popup) is true) Notify("this popup stays open until it is answered");
                else popup.GetType().GetMethod("Dismiss")?.Invoke(popup, null);
                return;
            }
            var top = CurrentPage;
            if (top == null || top.SendBackButtonPressed()) return;
            if (_modals.Stack.Count > 0) { top.Navigation.PopModalAsync(); return; }
            Notify("back on the first page: Android would close the app (type quit to end)");
        }

        /// <summary>Runs queued work until none has come for idleMs, or maxMs have passed.</summary>
        public void RunUntilIdle(int idleMs = 300, int maxMs = 15000)
        {
            var start = DateTime.UtcNow;
            var idleSince = DateTime.UtcNow;
            while ((DateTime.UtcNow - start).TotalMilliseconds < maxMs)
            {
                if (_loop.RunOne(TimeSpan.FromMilliseconds(20))) idleSince = DateTime.UtcNow;
                else if ((DateTime.UtcNow - idleSince).TotalMilliseconds >= idleMs) break;
            }
        }

        /// <summary>The console loop: commands from standard input, the page printed whenever it changes.</summary>
        public void Run()
        {
            Output.WriteLine(Help);
            // The console is read here; a device stand-in that reads Console.In (e.g. a scanner
            // waiting for a code) gets the next line typed instead of the command loop.
            var input = Console.In;
            Console.SetIn(new DeviceInput(this));
            var reader = new Thread(() =>
            {
                string l;
                while ((l = input.ReadLine()) != null)
                {
                    var waiting = Interlocked.Exchange(ref _deviceWaiting, null);
                    if (waiting != null) { waiting.TrySetResult(l); continue; }
                    var c = l;
                    _loop.Post(() => Execute(c));
                }
                // At the end of input, a device read that is still waiting gets null, and Quit is
                // queued so the loop stops.
                Interlocked.Exchange(ref _deviceWaiting, null)?.TrySetResult(null);
                _loop.Post(Quit);
            }) { IsBackground = true };
            reader.Start();
            bool dirty = true;
            var since = DateTime.UtcNow;
            while (!_quit)
            {
                if (_loop.RunOne(TimeSpan.FromMilliseconds(50)) && !dirty) { dirty = true; since = DateTime.UtcNow; }
                // Shown once the queue is empty, or after a second of work that keeps coming (a device polled on the main thread).
                if (dirty && (_loop.Pending == 0 || (DateTime.UtcNow - since).TotalSeconds > 1) && !_quit)
                {
                    dirty = false;
                    string s = Build();
                    if (s != _last)
                    {
                        _last = s;
                        lock (this) { Output.WriteLine(); Output.WriteLine(s); Output.Write("> "); Output.Flush(); _atPrompt = true; }
                    }
                }
            }
        }

        TaskCompletionSource<string> _deviceWaiting;

        sealed class DeviceInput : TextReader
        {
            readonly TextRenderer _r;
            public DeviceInput(TextRenderer r) { _r = r; }
            public override string ReadLine()
            {
                var line = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
                Volatile.Write(ref _r._deviceWaiting, line);
                return line.Task.Result;
            }
        }

        // ---- the page as text ----

        int Add(Item item) { _items.Add(item); return _items.Count; }

        string Build()
        {
            try { return BuildPage(); }
            catch (Exception e) { return "(the page could not be shown: " + e.Message + ")"; }
        }

        string BuildPage()
        {
            _items.Clear();
            _built = true;
            var o = new List<string>();
            var top = CurrentPage;
            if (top == null) return "(no page)";
            string path = string.Join(" › ", new[] { _app.MainPage }.Concat(_modals.Stack).Where(p => p != null).Select(p => p == top ? Name(p) : p.GetType().Name));
            o.Add("════ " + path + " ════");
            var popup = TopPopup();
            // While a dialog is open, only the newest one is printed and the page beneath is not,
            // so page elements get no numbers until it is answered; a popup likewise replaces the
            // page text, whereas Android draws both over the page.
            if (_dialogs.Count > 0) DialogLines(_dialogs[_dialogs.Count - 1], o);
            else if (popup != null)
            {
                var inner = new List<string>();
                Render((Element)popup.GetType().GetProperty("PopupView")?.GetValue(popup) ?? popup, inner);
                o.Add("┌─ popup");
                o.AddRange(inner.Select(l => "│ " + l));
                o.Add("└─");
            }
            else PageLines(top, o);
            o.Add("────");
            return string.Join("\n", o);
        }

        void DialogLines(Dialog d, List<string> o)
        {
            o.Add("┌─ " + d.Title);
            if (!string.IsNullOrEmpty(d.Message)) o.AddRange(d.Message.Split('\n').Select(l => "│ " + l.TrimEnd('\r')));
            if (d.HasInput) o.Add($"│ [{Add(new Item { Type = s => d.Input = s })}] {d.Input}_");
            // A choice list (no message, no input) puts each button on its own line; alerts and
            // prompts put all buttons on one line.
            if (d.Message == null && !d.HasInput) foreach (var b in d.Buttons) o.Add($"│ [{Add(new Item { Tap = () => Choose(d, b.Choose) })}] {b.Text}");
            else o.Add("│ " + string.Join("  ", d.Buttons.Select(b => $"[{Add(new Item { Tap = () => Choose(d, b.Choose) })}] < {b.Text} >")));
            o.Add("└─");
        }

        void PageLines(Page p, List<string> o)
        {
            if (p == null) return;
            foreach (var t in p.ToolbarItems) o.Add($"[{Add(new Item { Tap = ((IMenuItemController)t).Activate })}] ⚑ {t.Text}");
            switch (p)
            {
                case NavigationPage np:
                    if (np.StackDepth > 1) o.Add("‹ back to " + Name(np.Peek(1)));
                    PageLines(np.CurrentPage, o);
                    break;
                case MultiPage<Page> mp:
                    o.Add(string.Join("  ", mp.Children.Select(c => $"[{Add(new Item { Tap = () => mp.CurrentPage = c })}] {(c == mp.CurrentPage ? "*" : "")}{c.Title}")));
                    PageLines(mp.CurrentPage, o);
                    break;
                case ContentPage cp:
                    Render(cp.Content, o);
                    break;
                default:
                    foreach (var c in ((IElementController)p).LogicalChildren) if (c is Page cpage) PageLines(cpage, o); else Render(c, o);
                    break;
            }
        }

        void Render(Element e, List<string> o)
        {
            try { RenderTapped(e, o); }
            catch (Exception x) { o.Add($"({e?.GetType().Name} could not be shown: {x.GetType().Name}: {x.Message})"); }
        }

        void RenderTapped(Element e, List<string> o)
        {
            if (e == null) return;
            if (e is VisualElement ve && !ve.IsVisible) return;
            // A view with tap gesture recognizers becomes one numbered item that stands for a
            // touch and raises every recognizer; a disabled view gets no number for them.
            if (e is View v && !(v is Button) && !(v is ImageButton) && v.IsEnabled)
            {
                var taps = v.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
                if (taps.Count > 0)
                {
                    int n = Add(new Item { Tap = () => taps.ForEach(g => g.SendTapped(v)) });
                    Prefixed(o, $"[{n}] ", _items.Count, () => { var l = new List<string>(); RenderCore(e, l); return l; }, Describe(v));
                    return;
                }
            }
            RenderCore(e, o);
        }

        // Lines of an element that can be tapped as a whole: one line if its parts fit on one.
        void Prefixed(List<string> o, string prefix, int itemsBefore, Func<List<string>> inner, string fallback)
        {
            var lines = inner().Select(l => l.Trim()).Where(l => l.Length > 0).ToList();
            // itemsBefore is the count taken right after this element's own number was added. The
            // parts are joined on one line only when rendering them added no further numbers and
            // their lengths plus 3 each total at most 140; for example, "Milk" and "2 pcs" give 7
            // + 8 = 15, so the line is "[3] Milk · 2 pcs".
            if (lines.Count == 0) o.Add(prefix + "(" + fallback + ")");
            else if (_items.Count == itemsBefore && lines.Sum(l => l.Length + 3) <= 140) o.Add(prefix + string.Join(" · ", lines));
            else { o.Add(prefix + lines[0]); o.AddRange(lines.Skip(1).Select(l => "    " + l)); }
        }

        // The text of a view's Content, for buttons that show a view instead of a text.
        string ContentText(Element e)
        {
            if (!(e.GetType().GetProperty("Content")?.GetValue(e) is Element c)) return null;
            int before = _items.Count;
            var l = new List<string>();
            Render(c, l);
            _items.RemoveRange(before, _items.Count - before);
            var text = string.Join(" ", l.Select(x => x.Trim()).Where(x => x.Length > 0));
            return text.Length > 0 ? text : null;
        }

        // Icon-font glyphs (Unicode private use area) have no shape on the console: shown by code.
        static string Icons(string text) =>
            text == null ? null : string.Concat(text.Select(c => c >= '\ue000' && c <= '\uf8ff' ? $"‹{(int)c:X4}›" : c.ToString()));

        static string Describe(VisualElement v)
        {
            var src = (v as ImageButton)?.Source ?? (v as Image)?.Source ?? (v as Button)?.ImageSource;
            return new[] { (src as FileImageSource)?.File, v.ClassId, v.AutomationId, v.StyleId }.FirstOrDefault(n => !string.IsNullOrWhiteSpace(n)) ?? v.GetType().Name;
        }

        void RenderCore(Element e, List<string> o)
        {
            switch (e)
            {
                case Label l:
                    string text = Icons(l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text);
                    if (!string.IsNullOrWhiteSpace(text)) o.AddRange(text.Replace("\r", "").Split('\n'));
                    break;
                // Buttons that keep a checked state (a vendor's check box or radio) show it.
                case Button b when b.GetType().GetProperty("IsChecked")?.GetValue(b) is bool on:
                    Press(b, (b.GetType().Name.Contains("Radio") ? (on ? "(•) " : "( ) ") : (on ? "[x] " : "[ ] ")) + Icons(b.Text), b.SendClicked, o); break;
                case Button b: Press(b, string.IsNullOrWhiteSpace(b.Text) ? ContentText(b) ?? Describe(b) : Icons(b.Text.Trim()), b.SendClicked, o); break;
                case ImageButton ib: Press(ib, Describe(ib), ib.SendClicked, o); break;
                case Entry en: Field(en, en.Placeholder, en.IsPassword, en.Text, s => en.Text = s, en.SendCompleted, o); break;
                case Editor ed: Field(ed, ed.Placeholder, false, ed.Text, s => ed.Text = s, ed.SendCompleted, o); break;
                case SearchBar sb: Field(sb, sb.Placeholder, false, sb.Text, s => sb.Text = s, sb.OnSearchButtonPressed, o); break;
                case Switch sw: Toggle(sw, sw.IsToggled ? "[on]" : "[off]", () => sw.IsToggled = !sw.IsToggled, o); break;
                case CheckBox cb: Toggle(cb, cb.IsChecked ? "[x]" : "[ ]", () => cb.IsChecked = !cb.IsChecked, o); break;
                case RadioButton rb: Toggle(rb, (rb.IsChecked ? "(•) " : "( ) ") + rb.Content, () => rb.IsChecked = true, o); break;
                case Picker pk:
                    if (!pk.IsEnabled) { o.Add($"{pk.Title}: {Selected(pk)}"); break; }
                    o.Add($"[{Add(new Item { Tap = () => ChoosePicker(pk) })}] {pk.Title}: {Selected(pk)} ▾");
                    break;
                // Android opens a picker dialog for these, but here the value is typed; text that
                // DateTime.Parse, TimeSpan.Parse or double.Parse rejects throws out of the
                // command, which Run's main loop reports through its Error handler.
                case DatePicker dp: Typed(dp, $"date: {dp.Date:d}", s => dp.Date = DateTime.Parse(s), o); break;
                case TimePicker tp: Typed(tp, $"time: {tp.Time}", s => tp.Time = TimeSpan.Parse(s), o); break;
                case Slider sl: Typed(sl, $"value: {sl.Value}", s => sl.Value = double.Parse(s), o); break;
                case Stepper st: Typed(st, $"value: {st.Value}", s => st.Value = double.Parse(s), o); break;
                case ActivityIndicator ai: if (ai.IsRunning) o.Add("(busy…)"); break;
                case ProgressBar pb: o.Add($"(progress {pb.Progress:P0})"); break;
                case WebView wv: o.Add("(web page " + ((wv.Source as UrlWebViewSource)?.Url ?? "") + ")"); break;
                case ListView lv: ListRows(lv, o); break;
                case ItemsView iv: ItemRows(iv, o); break;
                case ScrollView sv: Render(sv.Content, o); break;
                case ContentView cv when cv.ControlTemplate == null: Render(cv.Content, o); break;
                case Grid g:
                    // Grid children are grouped by row and ordered by column, and each row is
                    // rendered as one Line; row and column spans play no part.
                    foreach (var row in g.Children.Where(c => c.IsVisible).GroupBy(Grid.GetRow).OrderBy(r => r.Key))
                        Line(row.OrderBy(Grid.GetColumn), o);
                    break;
                case StackLayout s when s.Orientation == StackOrientation.Horizontal: Line(s.Children, o); break;
                case Layout<View> lay: foreach (var c in lay.Children) Render(c, o); break;
                case Image im when im.Source is StreamImageSource ss && im.StyleId != null && Saved(im, ss) is string path: o.Add($"(image {im.StyleId}: {path})"); break;
                case Image _: case BoxView _: break;
                default: Generic(e, o); break;
            }
        }

        // A named picture made in the app (a QR code, say) is written to a file, where a camera or
        // a viewer can take it: SELVOMEX_DEVICE_DIR (default: the temp folder's selvomex/)/<name>.png.
        readonly ConditionalWeakTable<ImageSource, string> _saved = new ConditionalWeakTable<ImageSource, string>();
        string Saved(Image im, StreamImageSource src)
        {
            if (_saved.TryGetValue(src, out var path)) return path;
            var dir = Environment.GetEnvironmentVariable("SELVOMEX_DEVICE_DIR") ?? Path.Combine(Path.GetTempPath(), "selvomex");
            Directory.CreateDirectory(dir);
            path = Path.Combine(dir, im.StyleId + ".png");
            using (var from = src.Stream(CancellationToken.None).Result)
            {
                if (from == null) return null;
                using (var to = File.Create(path)) from.CopyTo(to);
            }
            _saved.Add(src, path);
            return path;
        }

        // Children side by side: one line when each gives one line.
        void Line(IEnumerable<View> children, List<string> o)
        {
            var parts = new List<List<string>>();
            foreach (var c in children) { var l = new List<string>(); Render(c, l); if (l.Count > 0) parts.Add(l); }
            string joined = string.Join("  ", parts.Select(p => p[0].Trim()));
            // Children share one line, separated by two spaces, only when each gave exactly one
            // line and the joined text is at most 140 characters; otherwise their lines follow one
            // another.
            if (parts.All(p => p.Count == 1) && joined.Length <= 140) { if (joined.Length > 0) o.Add(joined); }
            else foreach (var p in parts) o.AddRange(p);
        }

        // Any other element: its Content or Children, items, else its logical children; a Text and a
        // Clicked event or Command make it a button.
        void Generic(Element e, List<string> o)
        {
            var t = e.GetType();
            object Prop(string name) => t.GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0)?.GetValue(e);
            var content = Prop("Content");
            if (t.GetEvent("Clicked") != null || Prop("Command") is System.Windows.Input.ICommand)
            {
                string label = Prop("Text") as string;
                if (string.IsNullOrEmpty(label)) label = ContentText(e);
                Press((VisualElement)e, string.IsNullOrEmpty(label) ? Describe((VisualElement)e) : label, () => Click(e), o);
                return;
            }
            string hint = Prop("Hint") as string;
            if (!string.IsNullOrEmpty(hint)) o.Add(hint + ":");
            if (content is Element c) { Render(c, o); return; }
            if (content is string s) { o.Add(s); return; }
            if (Prop("ItemsSource") is IEnumerable items) { ItemsOf(e, items, Prop("ItemTemplate") as DataTemplate, o); return; }
            if (Prop("Children") is IEnumerable children) { foreach (var ch in children.OfType<Element>()) Render(ch, o); return; }
            foreach (var ch in ((IElementController)e).LogicalChildren) Render(ch, o);
            if (Prop("Text") is string text && !string.IsNullOrWhiteSpace(text)) o.Add(text);
        }

        // A view's click: its Command, then the Clicked event's handlers.
        static void Click(object target)
        {
            var t = target.GetType();
            var cmd = t.GetProperty("Command")?.GetValue(target) as System.Windows.Input.ICommand;
            var arg = t.GetProperty("CommandParameter")?.GetValue(target);
            if (cmd != null && cmd.CanExecute(arg)) cmd.Execute(arg);
            // Only a field-like Clicked event has a backing field of that name. The first one
            // found up the base chain is invoked with EventArgs.Empty, or with a new instance of
            // its argument type from its parameterless constructor when that type is not
            // EventArgs.
            for (var bt = t; bt != null; bt = bt.BaseType)
            {
                var f = bt.GetField("Clicked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f?.GetValue(target) is Delegate d)
                {
                    var p = d.Method.GetParameters();
                    d.DynamicInvoke(target, p.Length == 2 && p[1].ParameterType != typeof(EventArgs) ? Activator.CreateInstance(p[1].ParameterType) : EventArgs.Empty);
                    return;
                }
            }
        }

        void Press(VisualElement v, string text, Action click, List<string> o)
        {
            if (!v.IsEnabled) o.Add($"< {text} > (off)");
            else o.Add($"[{Add(new Item { Tap = click })}] < {text} >");
        }

        void Toggle(VisualElement v, string text, Action flip, List<string> o)
        {
            if (!v.IsEnabled) o.Add(text + " (off)");
            else o.Add($"[{Add(new Item { Tap = flip })}] {text}");
        }

        void Typed(VisualElement v, string text, Action<string> set, List<string> o)
        {
            if (!v.IsEnabled) o.Add(text);
            else o.Add($"[{Add(new Item { Type = set })}] {text}");
        }

        void Field(InputView v, string label, bool secret, string text, Action<string> set, Action enter, List<string> o)
        {
            text = text ?? "";
            string shown = secret ? new string('*', text.Length) : text;
            label = string.IsNullOrEmpty(label) ? "" : label + ": ";
            if (!v.IsEnabled || v.IsReadOnly) { o.Add(label + shown); return; }
            Watch(v);
            // Typing focuses the field and then sets its whole text at once, so TextChanged fires
            // once with the full value rather than once per key as on Android's keyboard.
            int n = Add(new Item { Tap = () => v.Focus(), Type = s => { v.Focus(); set(s); }, Enter = enter });
            o.Add($"[{n}] {label}{shown}_" + (v.IsFocused ? "  ◂" : ""));
        }

        static string Selected(Picker p) => p.SelectedIndex >= 0 && p.SelectedIndex < p.Items.Count ? p.Items[p.SelectedIndex] : "";

        void ChoosePicker(Picker p)
        {
            var d = new Dialog { Title = p.Title ?? "choose", Cancel = () => { } };
            for (int i = 0; i < p.Items.Count; i++) { int k = i; d.Buttons.Add((p.Items[i], () => p.SelectedIndex = k)); }
            Open(d);
        }

        // Focus requests (Focus() from code or a tap) are granted here, as the platform does.
        void Watch(VisualElement v)
        {
            if (_watched.TryGetValue(v, out _)) return;
            _watched.Add(v, null);
            v.FocusChangeRequested += (s, a) =>
            {
                // Only one field holds focus at a time: focusing another field first clears the
                // old one, and unfocusing a field clears _focused only if it was that field.
                if (a.Focus && _focused != null && _focused != v) SetFocused(_focused, false);
                _focused = a.Focus ? v : _focused == v ? null : _focused;
                SetFocused(v, a.Focus);
                a.Result = true;
            };
        }

        static void SetFocused(VisualElement v, bool focused) =>
            ((IElementController)v).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, focused);

        void ListRows(ListView lv, List<string> o)
        {
            if (lv.Header is View hv) Render(hv, o); else if (lv.Header is string hs) o.Add(hs);
            var items = lv.TemplatedItems;
            if (lv.IsGroupingEnabled)
            {
                for (int g = 0; g < items.Count; g++)
                {
                    var group = ((ITemplatedItemsList<Cell>)items).GetGroup(g);
                    var head = new List<string>();
                    CellLines(items[g], head);
                    o.Add("— " + string.Join(" ", head.Select(h => h.Trim())));
                    for (int i = 0; i < group.Count; i++) { int gi = g, ii = i; Row(lv, group[i], c => lv.NotifyRowTapped(gi, ii, c), o); }
                }
            }
            else for (int i = 0; i < items.Count; i++) { int ii = i; Row(lv, items[i], c => lv.NotifyRowTapped(ii, c), o); }
            if (lv.Footer is View fv) Render(fv, o); else if (lv.Footer is string fs) o.Add(fs);
        }

        void Row(ListView lv, Cell cell, Action<Cell> tap, List<string> o)
        {
            bool selected = cell.BindingContext != null && Equals(cell.BindingContext, lv.SelectedItem);
            if (!lv.IsEnabled || !cell.IsEnabled) { CellLines(cell, o); return; }
            int n = Add(new Item { Tap = () => tap(cell) });
            Prefixed(o, $"[{n}] {(selected ? "*" : "•")} ", _items.Count, () => { var l = new List<string>(); CellLines(cell, l); return l; }, "row");
        }

        void CellLines(Cell cell, List<string> o)
        {
            switch (cell)
            {
                case ViewCell vc: Render(vc.View, o); break;
                case TextCell tc: o.Add(tc.Text + (string.IsNullOrEmpty(tc.Detail) ? "" : " — " + tc.Detail)); break;
                case SwitchCell sc: o.Add($"[{Add(new Item { Tap = () => sc.On = !sc.On })}] {sc.Text} {(sc.On ? "[on]" : "[off]")}"); break;
                case EntryCell ec: o.Add($"[{Add(new Item { Type = s => ec.Text = s, Enter = ec.SendCompleted })}] {ec.Label}: {ec.Text}_"); break;
            }
        }

        void ItemRows(ItemsView iv, List<string> o)
        {
            if (iv.ItemsSource == null || !iv.ItemsSource.Cast<object>().Any())
            {
                if (iv.EmptyView is View ev) Render(ev, o); else if (iv.EmptyView != null) o.Add(iv.EmptyView.ToString());
                return;
            }
            // A grouped view shows each group by its ToString, not through GroupHeaderTemplate as
            // the Android renderer does.
            if (iv is GroupableItemsView gv && gv.IsGrouped)
                foreach (var group in iv.ItemsSource) { o.Add("— " + group); ItemsOf(iv, (IEnumerable)group, iv.ItemTemplate, o); }
            else ItemsOf(iv, iv.ItemsSource, iv.ItemTemplate, o);
        }

        // Rows of an items source through its template; a row is tapped by selecting its item.
        void ItemsOf(Element owner, IEnumerable items, DataTemplate template, List<string> o)
        {
            var sel = owner as SelectableItemsView;
            bool selectable = sel != null && sel.SelectionMode != SelectionMode.None && sel.IsEnabled;
            foreach (var item in items.Cast<object>().ToList())
            {
                var view = template == null ? null : ItemView(owner, item, template);
                Action draw = () => { if (view != null) Render(view, o); else o.Add(item?.ToString()); };
                if (!selectable) { draw(); continue; }
                bool selected = sel.SelectionMode == SelectionMode.Single ? Equals(sel.SelectedItem, item) : sel.SelectedItems.Contains(item);
                int n = Add(new Item { Tap = () => Select(sel, item) });
                Prefixed(o, $"[{n}] {(selected ? "*" : "•")} ", _items.Count, () =>
                {
                    var l = new List<string>();
                    if (view != null) Render(view, l); else l.Add(item?.ToString());
                    return l;
                }, "item");
            }
        }

        static void Select(SelectableItemsView sel, object item)
        {
            if (sel.SelectionMode == SelectionMode.Single) { sel.SelectedItem = item; return; }
            var list = sel.SelectedItems.ToList();
            if (!list.Remove(item)) list.Add(item);
            sel.UpdateSelectedItems(list);
        }

        readonly ConditionalWeakTable<Element, Dictionary<object, View>> _rowViews = new ConditionalWeakTable<Element, Dictionary<object, View>>();

        View ItemView(Element owner, object item, DataTemplate template)
        {
            // Row views are cached per owner and item, so a row keeps its view, bindings and state
            // across builds, and a template selector chooses only the first time; a null item gets
            // a new view on every build.
            var views = _rowViews.GetOrCreateValue(owner);
            if (item != null && views.TryGetValue(item, out var v)) return v;
            if (template is DataTemplateSelector s) template = s.SelectTemplate(item, owner);
            var content = template?.CreateContent();
            v = content as View ?? (content as ViewCell)?.View;
            if (v == null) return null;
            v.BindingContext = item;
            v.Parent = owner;
            if (item != null) views[item] = v;
            return v;
        }
    }
}
