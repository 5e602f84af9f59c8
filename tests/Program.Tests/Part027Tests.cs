/*
 * Tests the explorer-bar demo form across its tab pages. It covers outlook-style navigation bars,
 * lists that collapse and expand, the style radios and property grid, drag and drop between a bar
 * and a ListBox, and a skinned bar. xUnit makes a fresh form for each test, and Dispose releases
 * it. Several bars are filled in by their first paint, so OnTab selects the page and forces that
 * paint before a test reads them. Click points are worked out from each bar's ListMargin and
 * ListHeight rather than fixed pixels, so they follow size changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Dbi.WinControl.ExplorerBar;
using Xunit;

namespace Program.Tests
{
    public class Part027Tests : IDisposable
    {
        private readonly dbicExplorerBar.Form1 form = Ui.Show(new dbicExplorerBar.Form1());
        private dbiExplorerBar Bar(string name) => Ui.Find<dbiExplorerBar>(form, name);

        public void Dispose() => form.Dispose();

        // Shows a tab so that its bar paints for the first time (and so raises FirstDraw).
        private dbiExplorerBar OnTab(string page, string bar)
        {
            // DoEvents lets the page switch be processed, so the bar is showing when Refresh
            // paints it.
            Ui.Find<TabControl>(form, "TabControl1").SelectedTab = Ui.Find<TabPage>(form, page);
            Application.DoEvents();
            Bar(bar).Refresh();
            return Bar(bar);
        }

        // The navigation bar's title bars are stacked at its foot, ListHeight each, in list order.
        private static int HeaderY(dbiExplorerBar bar, int index) =>
            bar.Height - 1 - (bar.Lists.Count - index) * bar.ListHeight + bar.ListHeight / 2;

        /// <summary>
        /// Encodes a rendering of the control as base64 PNG text so that two renderings can be
        /// compared with plain string equality.
        /// </summary>
        private static string Picture(Control c)
        {
            using (var bmp = Ui.Picture(c))
            using (var png = new System.IO.MemoryStream())
            {
                bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                return Convert.ToBase64String(png.ToArray());
            }
        }

        /// <summary>
        /// The effect starts at None, with All allowed and no keys held, so whatever Effect reads
        /// afterwards was set by the handler.
        /// </summary>
        private static DragEventArgs Drag(object data) =>
            new DragEventArgs(new DataObject(data), 0, 10, 10, DragDropEffects.All, DragDropEffects.None);

        [Fact]
        public void FirstDrawExpandsTheOutlookTrees()
        {
            Assert.True(Ui.Find<TreeView>(form, "TreeView1").Nodes[0].IsExpanded);
            Assert.True(Ui.Find<TreeView>(form, "TreeView4").Nodes[0].IsExpanded);
        }

        [Fact]
        public void ClickingAnOutlookBarSwapsTheIconsAndShowsItsPanel()
        {
            var bar = Bar("dbicExplorerBarIntroOL");
            // Index 1 is the Calendar bar: selecting it swaps its icons to 8 and puts the
            // previously selected bar back to icon 0.
            Ui.Raise(bar, "OnMouseDown", Ui.At(40, HeaderY(bar, 1)));
            Assert.Equal("Calendar", bar.Lists[1].Title);
            Assert.Equal(8, bar.Lists[1].ImageIndex);
            Assert.Equal(8, bar.Lists[1].ImageSmallIndex);
            Assert.Equal(0, bar.Lists[0].ImageIndex);
            Assert.True(bar.Lists[1].Visible);
            // Only the selected list's panel is visible, and the first one is hidden once another
            // is chosen.
            Assert.False(bar.Lists[0].Visible);

            Ui.Raise(bar, "OnMouseDown", Ui.At(40, HeaderY(bar, 4)));
            // Choosing another bar returns Calendar to icon 1, so each bar has one icon while
            // selected and another otherwise.
            Assert.Equal(1, bar.Lists[1].ImageIndex);
            Assert.Equal(11, bar.Lists[4].ImageIndex);
        }

        [Fact]
        public void HoveringAnOutlookBarShowsItsTitleBesideThePointer()
        {
            var bar = Bar("dbicExplorerBarIntroOL");
            Ui.Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 60, HeaderY(bar, 3), 0));
            // The tip is placed 10 pixels right of the pointer's x of 60.
            Assert.Equal(new System.Drawing.Point(70, 450), Ui.Field(form, "tipAt"));
            var tip = (ToolTip)Ui.Field(form, "ToolTipOL");
            // The tip's window comes from ToolTip's non-public tooltip_window field, where this
            // WinForms implementation keeps the control that shows the text.
            var window = (Control)typeof(ToolTip).GetField("tooltip_window", System.Reflection.BindingFlags.Instance
                | System.Reflection.BindingFlags.NonPublic).GetValue(tip);
            Assert.Equal("Tasks", window.Text);
            Assert.True(window.Visible);
        }

        [Fact]
        public void ExplorerBarsExpandAndCollapseTheirLists()
        {
            var bar = OnTab("TabPage3", "dbicExplorerBarFrames");
            var search = bar.Lists[0];
            int optionsTop = bar.Lists[1].Top;
            // Half a ListHeight above the list's top is the middle of its title bar, and a press
            // there toggles the list.
            Ui.Raise(bar, "OnMouseDown", Ui.At(60, search.Top - bar.ListHeight / 2));
            Assert.Equal(dbiExplorerList.enumState.Collapsed, search.State);
            Assert.False(search.Visible);
            // Collapsing Search moves the following Options list up, and expanding it must return
            // Options to exactly its earlier top.
            Assert.True(bar.Lists[1].Top < optionsTop);
            // After the collapse, Search's title bar is the first one, at ListMargin from the top,
            // so its middle is ListMargin + ListHeight / 2.
            Ui.Raise(bar, "OnMouseDown", Ui.At(60, bar.ListMargin + bar.ListHeight / 2));
            Assert.True(search.Visible);
            Assert.Equal(optionsTop, bar.Lists[1].Top);
        }

        [Fact]
        public void StylesTabBuildsItsListsAndTheRadiosRestyleTheBar()
        {
            var bar = OnTab("TabPage2", "dbicExplorerBarStyles");
            Assert.Equal(new[] { "Items", "Toolbox", "System" }, Enumerable.Range(0, bar.Lists.Count).Select(i => bar.Lists[i].Title));
            // The lists hold 5, 5 and 2 items in list order, and the fifth Toolbox item is
            // DateTimePicker.
            Assert.Equal(new[] { 5, 5, 2 }, Enumerable.Range(0, 3).Select(i => bar.Lists[i].Items.Count));
            Assert.Equal("DateTimePicker", bar.Lists[1].Items[4].Text);
            Assert.True(Ui.Find<RadioButton>(form, "optExpBlue").Checked);
            Assert.Same(Ui.Field(form, "imgItemsSmall"), bar.ItemImages);
            // The toolbar style is chosen and drawn once here so that a later return to it can be
            // compared with this picture.
            Ui.Find<RadioButton>(form, "optExplTool").PerformClick();
            string toolbar = Picture(bar);

            Ui.Find<RadioButton>(form, "optExplNav").PerformClick();
            Assert.Equal(enumControlStyle.Navigation, bar.ControlStyle);
            // Navigation style swaps in the large item images and the small list images.
            Assert.Same(Ui.Field(form, "imgItemsLarge"), bar.ItemImages);
            Assert.Same(Ui.Field(form, "imgListSmall"), bar.ListSmallImages);

            Ui.Find<RadioButton>(form, "optExplTool").PerformClick();
            Assert.Equal(enumControlStyle.ExplorerToolbar, bar.ControlStyle);
            Assert.Same(Ui.Field(form, "imgEmpty"), bar.ListImages);
            // Returning from Navigation must drop its header icons: with imgEmpty as the list
            // images, the drawing matches the first toolbar picture.
            Assert.Equal(toolbar, Picture(bar));   // no icons on the headers, as before Navigation

            int height = bar.ListHeight;
            Ui.Find<RadioButton>(form, "optExpSidebar").PerformClick();
            Assert.Equal(enumControlStyle.Sidebar, bar.ControlStyle);
            // Sidebar style adds 2 pixels to the list height it had before.
            Assert.Equal(height + 2, bar.ListHeight);
        }

        [Fact]
        public void EditingTheStylesBarInThePropertyGridChangesIt()
        {
            var bar = OnTab("TabPage2", "dbicExplorerBarStyles");
            var grid = Ui.Find<PropertyGrid>(form, "PropertyGridExplorerBar");
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
            // RootGridItem is not public, so reflection is used to reach the tree of grid rows.
            var root = (GridItem)typeof(PropertyGrid).GetProperty("RootGridItem", flags).GetValue(grid);
            Func<GridItem, GridItem> find = null;
            // Searches the rows depth first for the one labelled ListHeight; find is declared as
            // null first so that the lambda can call itself.
            find = g => g.Label == "ListHeight" ? g : g.GridItems.Cast<GridItem>().Select(find).FirstOrDefault(f => f != null);
            var item = find(root);
            // The row's SetValue takes the value as text and reports any error through its out
            // parameter, which lands in args[1] and is shown as the message if the call returns
            // false.
            var args = new object[] { "40", null };
            Assert.True((bool)item.GetType().GetMethod("SetValue", flags).Invoke(item, args), (string)args[1]);
            Assert.Equal(40, bar.ListHeight);
        }

        // The first item of "Flowchart Shapes" sits at the top left of the list's body.
        private static (int x, int y) FirstItem(dbiExplorerBar bar) => (bar.ListMargin + 20, bar.ListMargin + bar.ListHeight + 10);

        [Fact]
        public void DraggingAnItemOutAddsItToTheListBox()
        {
            var bar = OnTab("TabPage4", "dbicExplorerBarMCDO");
            Assert.Equal(new[] { 7, 3 }, new[] { bar.Lists[0].Items.Count, bar.Lists[1].Items.Count });
            // Mono's drag loop runs inside the mouse move, until the Escape posted from another thread.
            bool moving = true, dragLoop = false;
            // The handle is read here on the test thread, and only its raw value is handed to the
            // other thread.
            IntPtr handle = bar.Handle;
            var escape = new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(300);
                // dragLoop becomes true only if OnMouseMove has not returned after 300 ms, which
                // shows that the move started a blocking drag.
                dragLoop = moving;
                var xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
                // The message number is converted into the internal Msg enum type that PostMessage
                // takes.
                var msg = Enum.ToObject(typeof(Control).Assembly.GetType("System.Windows.Forms.Msg"), 0x0100);
                // PostMessage is internal and static, and the four-parameter overload takes the
                // handle, the message and two parameters.
                xplat.GetMethods(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)
                    .First(m => m.Name == "PostMessage" && m.GetParameters().Length == 4).Invoke(null, new object[] { handle, msg, (IntPtr)(int)Keys.Escape, IntPtr.Zero });
            });
            var (x, y) = FirstItem(bar);
            Ui.Raise(bar, "OnMouseDown", Ui.At(x, y));
            escape.Start();
            Ui.Raise(bar, "OnMouseMove", Ui.At(x + 30, y + 30));
            moving = false;
            escape.Join();
            Assert.True(dragLoop);

            var list = Ui.Find<ListBox>(form, "ListBox1");
            var drop = Drag(bar.Lists[0].Items[0]);
            // Entering with an explorer item is accepted with All and tints the list with the Info
            // colour.
            Ui.Raise(list, "OnDragEnter", drop);
            Assert.Equal(DragDropEffects.All, drop.Effect);
            Assert.Equal(System.Drawing.SystemColors.Info, list.BackColor);
            Ui.Raise(list, "OnDragDrop", drop);
            // The drop of the first item adds the single entry "Process Object" and restores the
            // Window colour.
            Assert.Equal(new object[] { "Process Object" }, list.Items.Cast<object>());
            Assert.Equal(System.Drawing.SystemColors.Window, list.BackColor);
        }

        [Fact]
        public void ListBoxRefusesOtherDataAndDragLeaveResetsItsColour()
        {
            OnTab("TabPage4", "dbicExplorerBarMCDO");
            var list = Ui.Find<ListBox>(form, "ListBox1");
            var text = Drag("text");
            Ui.Raise(list, "OnDragEnter", text);
            // A plain string is refused, and dropping it anyway adds nothing.
            Assert.Equal(DragDropEffects.None, text.Effect);
            Ui.Raise(list, "OnDragDrop", text);
            Assert.Empty(list.Items);

            Ui.Raise(list, "OnDragEnter", Drag(new dbiExplorerItem()));
            // Leaving after a valid enter must undo the tint even though nothing was dropped.
            Ui.Raise(list, "OnDragLeave", EventArgs.Empty);
            Assert.Equal(System.Drawing.SystemColors.Window, list.BackColor);
        }

        [Fact]
        public void DroppingTheToolboxInsertsBeforeTheHoveredItemOrAppends()
        {
            var bar = OnTab("TabPage4", "dbicExplorerBarMCDO");
            // With CtrlID 1 the bar answers Copy, and the new entry takes image 10 and the text
            // "Component Toolbox".
            var toolbox = Drag(new dbiExplorerItem { CtrlID = 1, ImageIndex = 10 });
            Ui.Raise(bar, "OnDragEnter", toolbox);
            Assert.Equal(DragDropEffects.Copy, toolbox.Effect);
            Ui.Raise(bar, "OnDragDrop", toolbox);
            var (x, y) = FirstItem(bar);
            // The drop is followed by a move over the first item, and after that move the new item
            // is first and "Process" has moved to index 1.
            Ui.Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
            Assert.Equal(8, bar.Lists[0].Items.Count);
            Assert.Equal("Component Toolbox", bar.Lists[0].Items[0].Text);
            Assert.Equal(10, bar.Lists[0].Items[0].ImageIndex);
            Assert.Equal("Process", bar.Lists[0].Items[1].Text);

            // Over a list's title bar there is no item under the pointer: the new one goes last.
            Ui.Raise(bar, "OnDragDrop", toolbox);
            Ui.Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, bar.ListMargin + bar.ListHeight / 2, 0));
            Assert.Equal(9, bar.Lists[0].Items.Count);
            Assert.Equal("Component Toolbox", bar.Lists[0].Items[8].Text);

            // An item dragged out of the bar itself is not taken back in.
            Ui.Raise(bar, "OnDragDrop", Drag(bar.Lists[1].Items[0]));
            // y + 1 is still over the first item, so a count that stays at 9 shows the bar's own
            // item was refused rather than placed elsewhere.
            Ui.Raise(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, y + 1, 0));
            Assert.Equal(9, bar.Lists[0].Items.Count);
        }

        [Fact]
        public void MaskingTabSkinsTheBarAndBuildsItsLists()
        {
            var bar = OnTab("TabPage5", "dbicExplorerBarMasking");
            Assert.Equal(System.Drawing.Color.Magenta, bar.MaskColor);
            Assert.Same(Ui.Find<PictureBox>(form, "picTop").Image, bar.ListHeaderImage);
            Assert.Same(Ui.Find<PictureBox>(form, "picBot").Image, bar.ListFooterImage);
            // The lists hold 4, 2 and 3 items, and the third list's third item takes the picPiece3
            // image as its background.
            Assert.Equal(new[] { 4, 2, 3 }, Enumerable.Range(0, bar.Lists.Count).Select(i => bar.Lists[i].Items.Count));
            Assert.Same(Ui.Find<PictureBox>(form, "picPiece3").Image, bar.Lists[2].Items[2].BackgroundImage);
            Assert.NotNull(bar.Lists[2].Image);
        }

        [Fact]
        public void FeaturesOpensTheWebPageAndCloseClosesTheForm()
        {
            string args = Ui.WebLink(() => Ui.Find<Button>(form, "btnFeatures").PerformClick());
            // Only the address inside the captured text is checked.
            Assert.Contains("/c start https://www.vendor.example/DotNetCore/SCNET/ExplorerBar.aspx", args);
            Ui.Find<Button>(form, "btnClose").PerformClick();
            // The close button disposes the form, and the Dispose that follows is then harmless.
            Assert.True(form.IsDisposed);
        }
    }
}
