/*
 * Pairs a motion ID with a name. There is no getter for the ID, and ToString returns only the
 * name, so the ID is reachable from outside only by reflection.
 */
namespace war02.core {
/**
 * モーション情報
 */
class Motion {
    // モーションID
    private int id;
    // モーション名
    private string name;
    
    /**
     * コンストラクタ
     */
    public Motion(int id, string name) {
        this.id = id;
        this.name = name;
    }
    
    /**
     * コンボボックス表示用にモーション名を返す
     */
    public override string ToString() {
        return this.name;
    }
}

}
