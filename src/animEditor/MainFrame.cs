/*
 * Sets up the animation editor's main window from the shared Config singleton: on load the motion
 * combo box gets every configured motion and the tree gets one node each for animation groups 1, 2
 * and 3. The New Project menu item calls init on the Project singleton, and the End item closes
 * the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using war02.core;

namespace war02.animEditor
{
    /**
     * メインフレーム
     * @date 2011-05-18 22:28:43
     */
    public partial class MainFrame : Form
    {
        public MainFrame()
        {
            InitializeComponent();
        }
        
        /*******************************************************************/
        // イベント
        /*******************************************************************/
        /**
         * フォームロード
         * 
         * @date 2011-05-18 22:58:20
         */
        private void MainFrame_Load(object sender, EventArgs e) {
            Config conf = null;

            conf = Config.getInstance();
            // Items appear in the order getMotionArray returns them, one entry per motion in
            // Config's table.
            this.comboMotion.Items.AddRange(conf.getMotionArray()); 
            
            // アニメーションツリー初期化
            initAnimationTree();
        }
        
        private void menuItem_NewProject_Click(object sender, EventArgs e) {
            Project prj = null;            
            // Whatever init does, it acts on the one shared Project instance, not on a copy held
            // by the form.
            prj = Project.getInstance();
            prj.init();
        }
        
        /**
         * 終了
         */
        private void menuItemEnd_Click(object sender, EventArgs e) {
            this.Close();
        }
        /**
         * アニメーションツリー初期化
         * @date 2011-05-18 23:31:33
         */
        private void initAnimationTree() {
            AnimationGroup[] ag;
            Config conf = null;
            
            ag = null;
            conf = Config.getInstance();
            
            // アニメーショングループ情報取得 
            ag = new AnimationGroup[3];
            
            // 顔
            ag[0] = conf.getAnimationGroupById(1);
            // 胴体
            ag[1] = conf.getAnimationGroupById(2);
            // 武器
            ag[2] = conf.getAnimationGroupById(3);
                        
            // アニメーションツリーに一々挿入
            for (int cnt = 0; cnt < ag.Length; cnt++) {
                // Each node is keyed by its group id as text, so group 2 gets key "2" and its name
                // as the label. Ids 1 to 3 must exist in Config, since getAnimationGroupById
                // returns null for a missing id and getID would then throw.
                this.animationTree.Nodes.Add(ag[cnt].getID().ToString(), ag[cnt].getName());
            }
        }
    }
}
