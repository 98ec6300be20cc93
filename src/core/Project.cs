/*
 * Holds the one project being edited as a shared instance created on first request. init replaces
 * its motion and animation-group arrays with the ones Config currently returns.
 */
namespace war02.core {
/**
 * 編集中のプロジェクト
 */
class Project {
    // 本クラスのインスタンス
    private static Project instance = null;
    
    // モーション
    private Motion[] motions;
    
    // アニメーショングループ
    private AnimationGroup[] animationGroups;
    
    /**
     * コンストラクタ
     */
    private Project() {
    }
    
    /**
     * インスタンスを取得
     */
    public static Project getInstance() {
        // The first call creates the instance. Later calls return that same object, so every
        // caller sees the arrays set by init.
        if (instance == null) {
            instance = new Project();
        }
        
        return instance;
    }
    
    /**
     * 新規プロジェクトとして設定情報から初期化
     */
    public void init() {
        Config conf = Config.getInstance();
        
        this.motions = conf.getMotionArray();
        this.animationGroups = conf.getAnimationGroups();
    }
}

}
