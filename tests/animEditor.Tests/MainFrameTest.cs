/*
 * Drives a real MainFrame by looking up its controls and menu items by name. It checks what the
 * window shows on load, and that New Project copies Config's motions and animation groups into the
 * shared Project. It also checks that End closes the window. Each test creates, shows and disposes
 * its own frame. Project and Config are process-wide singletons, so their state carries over
 * between tests.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using war02.animEditor;
using war02.core;
using Xunit;

namespace war02.Tests
{
    /** メインウィンドウ（同じスレッドで順に実行する） */
    public class MainFrameTest
    {
        /// <summary>
        /// Searches the whole control tree for the menu strip and returns an entry of the File menu
        /// by its Name. A missing control or item ends in an exception.
        /// </summary>
        private static ToolStripItem fileMenuItem(Form frame, string name)
        {
            MenuStrip menu = (MenuStrip)frame.Controls.Find("menuStrip", true)[0];
            return ((ToolStripMenuItem)menu.Items["MenuItem_File"]).DropDownItems[name];
        }

        [Fact]
        public void loadShowsMotionsAndAnimationGroups()
        {
            using (MainFrame frame = new MainFrame()) {
                // Show raises the form's Load event before the controls are inspected.
                frame.Show();
                ComboBox combo = (ComboBox)frame.Controls.Find("comboMotion", true)[0];
                TreeView tree = (TreeView)frame.Controls.Find("animationTree", true)[0];

                // The expected list omits 歩く, which the game motion table checked in CoreTest
                // contains.
                Assert.Equal(new[] { "通常", "ダッシュ", "パンチ", "キック", "ジャンプ" },
                    combo.Items.Cast<object>().Select(combo.GetItemText));
                // Each tree node's Name holds the group ID as text, and its Text holds the group
                // name.
                Assert.Equal(new[] { "1", "2", "3" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Name));
                Assert.Equal(new[] { "顔", "胴体", "武器" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void newProjectTakesConfigMotionsAndAnimationGroups()
        {
            using (MainFrame frame = new MainFrame()) {
                frame.Show();
                fileMenuItem(frame, "menuItem_NewProject").PerformClick();

                Config conf = Config.getInstance();
                Project prj = Project.getInstance();
                BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
                // Assert.Equal compares the arrays element by element against the private fields
                // read by reflection.
                Assert.Equal(conf.getMotionArray(), (Motion[])typeof(Project).GetField("motions", flags).GetValue(prj));
                Assert.Equal(conf.getAnimationGroups(),
                    (AnimationGroup[])typeof(Project).GetField("animationGroups", flags).GetValue(prj));
            }
        }

        [Fact]
        public void endClosesWindow()
        {
            using (MainFrame frame = new MainFrame()) {
                frame.Show();
                fileMenuItem(frame, "menuItemEnd").PerformClick();

                // Closing a form opened with Show disposes it. The later Dispose from the using
                // block has no further effect.
                Assert.True(frame.IsDisposed);
            }
        }
    }
}
