/*
 * Pairs a numeric animation group ID with its name. Both are set once in the constructor, and the
 * class has no setters, so afterwards they are only read back through the two getters.
 */
namespace war02.core {
/**
 * アニメーショングループ情報
 */
class AnimationGroup {
    // アニメーショングループID
    private int id;
    // アニメーショングループ名
    private string name;
    
    /**
     * コンストラクタ
     */
    public AnimationGroup(int id, string name) {
        this.id = id;
        this.name = name;
    }
    
    /**
     * IDを取得
     */
    public int getID() {
        return this.id;
    }
    
    /**
     * 名前を取得
     */
    public string getName() {
        return this.name;
    }
}

}
