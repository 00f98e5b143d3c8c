// Stand-in for the handheld's screen, touch and trigger: prints the page in front as text and reads typed lines:
// trigger, tap <button>, type <field> <text>, pick <picker> <item>, select <row>, swipe <row>, drag <row> <row>,
// scroll up, scroll down, tab <name>, back, quit (an empty line shows the page again). After each line the main
// thread's pending work runs.
using System.Runtime.CompilerServices;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace Handheld.Launcher
{
	public class Screen
	{
		[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "SendDragStarting")]
		static extern DragStartingEventArgs SendDragStarting(DragGestureRecognizer drag, View element, Func<IElement, Point?> getPosition, PlatformDragStartingEventArgs platformArgs);

		[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "SendDrop")]
		static extern Task SendDrop(DropGestureRecognizer drop, DropEventArgs args);

		[UnsafeAccessor(UnsafeAccessorKind.Method, Name = "SendDropCompleted")]
		static extern void SendDropCompleted(DragGestureRecognizer drag, DropCompletedEventArgs args);

		[UnsafeAccessor(UnsafeAccessorKind.Constructor)]
		static extern DragEventArgs NewDragEventArgs(DataPackage package, Func<IElement, Point?> getPosition, PlatformDragEventArgs platformArgs);

		const double RowHeight = 60;
		const double ListHeight = 8 * RowHeight; // the list's part of the screen

		readonly TextWriter output;
		readonly ConditionalWeakTable<object, View> rows = new ConditionalWeakTable<object, View>();
		SwipeView openSwipe;
		ItemsView scrolledList;
		double scrollOffset;

		public Screen(TextWriter output) => this.output = output;

		public void Run(TextReader input)
		{
			Print();
			string line;
			while ((line = input.ReadLine()) != null && Do(line))
				Print();
		}

		// One typed line; false on quit.
		public bool Do(string line)
		{
			var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
			var rest = words.Length > 1 ? words[1].Trim() : "";
			try
			{
				switch (words.FirstOrDefault())
				{
					case null: break;
					case "quit": return false;
					case "trigger": Task.Run(Reader.Device.PullTrigger).Wait(); break;
					case "tap": Tap(rest); break;
					case "type": Type(rest); break;
					case "pick": Pick(rest); break;
					case "select": Select(rest); break;
					case "swipe": Swipe(rest); break;
					case "drag": Drag(rest); break;
					case "scroll": Scroll(rest); break;
					case "tab": Tab(rest); break;
					case "back":
						if (!((IWindow)Window).BackButtonClicked())
							output.WriteLine("(nothing to go back to)");
						break;
					default:
						output.WriteLine("commands: trigger, tap <button>, type <field> <text>, pick <picker> <item>, select <row>, swipe <row>, drag <row> <row>, scroll up|down, tab <name>, back, quit");
						break;
				}
			}
			catch (Exception e)
			{
				output.WriteLine("error: " + (e.InnerException ?? e).Message);
			}
			RunPending();
			return true;
		}

		void RunPending()
		{
			for (var tries = 0; ; tries++)
			{
				try
				{
					AndroidServices.RunPending();
					break;
				}
				catch (Exception e) when (tries < 10)
				{
					output.WriteLine("error: " + e.Message);
				}
			}
		}

		static Window Window => Application.Current.Windows[0];

		// The pages on the screen, outermost first: a modal or the window's page, then the pages it shows.
		public static List<Page> Pages()
		{
			var pages = new List<Page>();
			var page = Window.Navigation.ModalStack.LastOrDefault() ?? Window.Page;
			while (page != null)
			{
				pages.Add(page);
				page = page switch
				{
					NavigationPage navigationPage => navigationPage.CurrentPage,
					TabbedPage tabbedPage => tabbedPage.CurrentPage,
					_ => null
				};
			}
			return pages;
		}

		public static Page Front => Pages().Last();

		public void Print()
		{
			var pages = Pages();
			output.WriteLine("=== " + string.Join(" > ", pages.Select(p => p.Title).Where(t => !string.IsNullOrEmpty(t)).Distinct()) + " ===");
			foreach (var tabs in pages.OfType<TabbedPage>())
				output.WriteLine("tabs: " + string.Join(" ", tabs.Children.Select(c => c == tabs.CurrentPage ? "<" + c.Title + ">" : c.Title)));
			var toolbar = pages.SelectMany(p => p.ToolbarItems).ToList();
			if (toolbar.Count > 0)
				output.WriteLine("toolbar: " + string.Join(" ", toolbar.Select(t => "[" + t.Text + "]")));
			if (Front is ContentPage content && content.Content != null)
				Print(content.Content);
			if (openSwipe != null)
				output.WriteLine("swiped " + Text(openSwipe) + ": " + string.Join(" ", SwipeItems(openSwipe).Select(i => "[" + i.Text + "]")));
			output.Flush();
		}

		void Print(Element element)
		{
			if (element is VisualElement visual && !visual.IsVisible)
				return;
			switch (element)
			{
				case Label label when !string.IsNullOrEmpty(LabelText(label)):
					output.WriteLine(LabelText(label));
					break;
				case Entry entry:
					output.WriteLine("field \"" + entry.Placeholder + "\": " + (entry.IsPassword ? new string('*', entry.Text?.Length ?? 0) : entry.Text));
					break;
				case Picker picker:
					output.WriteLine("picker \"" + picker.Title + "\": " + string.Join(", ", picker.Items.Select((item, i) => i == picker.SelectedIndex ? "<" + item + ">" : item)));
					break;
				case Button button:
					output.WriteLine("[" + button.Text + "]");
					break;
				case ItemsView list:
					var items = Items(list);
					output.WriteLine("rows: " + items.Count);
					for (var i = 0; i < items.Count; i++)
						output.WriteLine((IsSelected(list, items[i]) ? " >" : "  ") + (i + 1) + ". " + Text(Row(list, items[i])));
					break;
				default:
					foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
						Print(child);
					break;
			}
		}

		static string LabelText(Label label) =>
			label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;

		static bool IsSelected(ItemsView list, object item) => list is SelectableItemsView selectable && Equals(selectable.SelectedItem, item);

		// The texts a row shows, in order.
		static string Text(Element row) =>
			string.Join(" | ", Views<Label>(row).Select(LabelText).Where(t => !string.IsNullOrEmpty(t)));

		static List<object> Items(ItemsView list)
		{
			for (var tries = 0; ; tries++)
			{
				try
				{
					return list.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
				}
				catch (InvalidOperationException) when (tries < 10)
				{
					// changed by a pool thread while copied: copy again
				}
			}
		}

		// A row's view, made once from the list's template as a list on the screen does.
		View Row(ItemsView list, object item)
		{
			// Unlike a real CollectionView, which recycles row views across items, each item keeps
			// one view here for as long as the item lives, bound to it once.
			if (rows.TryGetValue(item, out var row))
				return row;
			var template = list.ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, list) : list.ItemTemplate;
			row = template?.CreateContent() as View ?? new Label { Text = item.ToString() };
			row.BindingContext = item;
			row.Parent = list;
			rows.AddOrUpdate(item, row);
			return row;
		}

		// Views on the front page (and the toolbar and open swipe), those that are shown.
		static IEnumerable<T> Views<T>(Element root) where T : Element
		{
			if (root is VisualElement visual && !visual.IsVisible)
				yield break;
			if (root is T found)
				yield return found;
			foreach (var child in ((IVisualTreeElement)root).GetVisualChildren().OfType<Element>())
				foreach (var view in Views<T>(child))
					yield return view;
		}

		static IEnumerable<T> FrontViews<T>() where T : Element =>
			Front is ContentPage page && page.Content != null ? Views<T>(page.Content) : Enumerable.Empty<T>();

		static bool Named(string name, string text) => string.Equals(name?.Trim(), text?.Trim(), StringComparison.OrdinalIgnoreCase);

		static IEnumerable<SwipeItem> SwipeItems(SwipeView swipe) =>
			new[] { swipe.LeftItems, swipe.RightItems, swipe.TopItems, swipe.BottomItems }.SelectMany(items => items.OfType<SwipeItem>());

		void Tap(string name)
		{
			var swipeItem = openSwipe == null ? null : SwipeItems(openSwipe).FirstOrDefault(i => Named(i.Text, name));
			if (swipeItem != null)
			{
				var swipe = openSwipe;
				openSwipe = null;
				((Microsoft.Maui.ISwipeItem)swipeItem).OnInvoked();
				swipe.Close(false);
				return;
			}
			var toolbarItem = Pages().SelectMany(p => p.ToolbarItems).FirstOrDefault(t => Named(t.Text, name));
			if (toolbarItem != null)
			{
				((IMenuItemController)toolbarItem).Activate();
				return;
			}
			var button = FrontViews<Button>().FirstOrDefault(b => Named(b.Text, name)) ?? throw new ArgumentException("no button " + name);
			button.SendClicked();
		}

		// "<name> <value>": the longest name of a candidate that the text starts with.
		static (T, string) ByName<T>(IEnumerable<T> candidates, Func<T, string> name, string text)
		{
			foreach (var candidate in candidates.OrderByDescending(c => name(c)?.Length ?? 0))
			{
				var n = name(candidate);
				if (!string.IsNullOrEmpty(n) && text.StartsWith(n, StringComparison.OrdinalIgnoreCase)
					&& (text.Length == n.Length || text[n.Length] == ' '))
					return (candidate, text.Substring(n.Length).Trim());
			}
			throw new ArgumentException("no such field in: " + text);
		}

		void Type(string text)
		{
			var (entry, value) = ByName(FrontViews<Entry>(), e => e.Placeholder, text);
			// Sets the whole text at once and then always sends Completed; a device keyboard
			// changes Text one character at a time and sends Completed only on its return key.
			entry.Text = value;
			entry.SendCompleted();
		}

		void Pick(string text)
		{
			var (picker, item) = ByName(FrontViews<Picker>(), p => p.Title, text);
			var index = picker.Items.ToList().FindIndex(i => Named(i, item));
			if (index < 0)
				index = picker.Items.Count(i => i.StartsWith(item, StringComparison.OrdinalIgnoreCase)) == 1
					? picker.Items.ToList().FindIndex(i => i.StartsWith(item, StringComparison.OrdinalIgnoreCase))
					: throw new ArgumentException("no item " + item + " in " + picker.Title);
			picker.SelectedIndex = index;
		}

		static ItemsView List => FrontViews<ItemsView>().FirstOrDefault() ?? throw new ArgumentException("no list on this page");

		// A row by its number or by a text it shows.
		object Item(ItemsView list, string row)
		{
			var items = Items(list);
			if (int.TryParse(row, out var number) && number >= 1 && number <= items.Count)
				return items[number - 1];
			return items.FirstOrDefault(item => Text(Row(list, item)).Contains(row, StringComparison.OrdinalIgnoreCase))
				?? throw new ArgumentException("no row " + row);
		}

		void Select(string row)
		{
			var list = List;
			((SelectableItemsView)list).SelectedItem = Item(list, row);
		}

		void Swipe(string row)
		{
			var list = List;
			var swipe = Views<SwipeView>(Row(list, Item(list, row))).FirstOrDefault() ?? throw new ArgumentException("row " + row + " has no swipe");
			var controller = (ISwipeViewController)swipe;
			// Always opens as a left swipe with one started and one ended event, whatever side
			// holds the items; on the device the finger's direction decides which items show, and
			// change events come in between.
			controller.SendSwipeStarted(new SwipeStartedEventArgs(SwipeDirection.Left));
			controller.SendSwipeEnded(new SwipeEndedEventArgs(SwipeDirection.Left, true));
			openSwipe = SwipeItems(swipe).Any() ? swipe : null;
		}

		void Drag(string text)
		{
			var ends = text.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (ends.Length != 2)
				throw new ArgumentException("drag <row> <row>");
			var list = List;
			var source = Row(list, Item(list, ends[0]));
			var target = Item(list, ends[1]);
			var (dragView, drag) = Gesture<DragGestureRecognizer>(source);
			var (_, drop) = Gesture<DropGestureRecognizer>(Row(list, target));
			// positions are those of a list of rows RowHeight high, relative to the list
			var y = Items(list).IndexOf(target) * RowHeight + RowHeight / 2;
			// On the device DragOver fires again and again on each row the finger crosses; here
			// the start, one DragOver on the target row, the drop and the completion come in one
			// go, all at the target's middle.
			var started = SendDragStarting(drag, dragView, _ => new Point(0, y), null);
			drop.SendDragOver(NewDragEventArgs(started.Data, _ => new Point(0, y), null));
			SendDrop(drop, new DropEventArgs(started.Data.View));
			SendDropCompleted(drag, new DropCompletedEventArgs());
		}

		// The finger moves the list by its height: the rows shown then, and the move (a pull down at the top moves no row).
		void Scroll(string way)
		{
			var delta = way == "down" ? ListHeight : way == "up" ? -ListHeight : throw new ArgumentException("scroll up|down");
			var list = List;
			var count = Items(list).Count;
			if (list != scrolledList)
				(scrolledList, scrollOffset) = (list, 0);
			scrollOffset = Math.Clamp(scrollOffset + delta, 0, Math.Max(0, count * RowHeight - ListHeight));
			var first = (int)(scrollOffset / RowHeight);
			var last = Math.Min(count, (int)Math.Ceiling((scrollOffset + ListHeight) / RowHeight)) - 1;
			// A finger on the device sends many Scrolled events with small deltas; here one event
			// moves a whole list height.
			list.SendScrolled(new ItemsViewScrolledEventArgs {
				VerticalDelta = delta, VerticalOffset = scrollOffset,
				FirstVisibleItemIndex = first, CenterItemIndex = (first + last) / 2, LastVisibleItemIndex = last
			});
		}

		static (View, T) Gesture<T>(View row) where T : GestureRecognizer
		{
			foreach (var view in Views<View>(row))
				foreach (var gesture in view.GestureRecognizers.OfType<T>())
					return (view, gesture);
			throw new ArgumentException("the row has no " + typeof(T).Name);
		}

		void Tab(string name)
		{
			var tabs = Pages().OfType<TabbedPage>().LastOrDefault() ?? throw new ArgumentException("no tabs");
			tabs.CurrentPage = tabs.Children.FirstOrDefault(c => Named(c.Title, name)) ?? throw new ArgumentException("no tab " + name);
		}
	}
}
