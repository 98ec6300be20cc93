/*
 * Holds the editor's fixed settings in one lazily created instance. The private constructor fills
 * two dictionaries once: five motions keyed by their MotionID values and six animation groups
 * keyed 1 to 6. Callers reach both only through getInstance. getMotionArray and getAnimationGroups
 * copy the values into new arrays, and getAnimationGroupById looks up one group and gives null
 * when the id is absent.
 */
using System.Collections.Generic;

namespace war02.core {
/**
 * 設定情報
 * @date 2011-05-18 23:13:02
 */
class Config {
    //-------------------------------------------------------------------------
    // メンバ変数
    //-------------------------------------------------------------------------
    // 本クラスのインスタンス
    private static Config instance = null;
    
    // モーションリスト
    private Dictionary<int, Motion> motionList;
    
    // アニメーショングループリスト
    private Dictionary<int, AnimationGroup> animationGroupList;
    
    //-------------------------------------------------------------------------
    // プライベートメソッド
    //-------------------------------------------------------------------------
    /**
     * コンストラクタ
     * @date 2011-05-18 23:18:24
     */
    private Config() {
        // モーションリスト生成
        this.motionList = new Dictionary<int, Motion>(); 
        // Keys match the ids passed to Motion, and Dictionary.Add throws on a repeated key, so
        // each id may appear only once. These ids follow MotionID, as MotionCollection's table
        // does, so the game finds the same motion; the editor has no walk (2).
        this.motionList.Add(MotionID.Normal, new Motion(MotionID.Normal, "通常"));
        this.motionList.Add(MotionID.Dash, new Motion(MotionID.Dash, "ダッシュ"));
        this.motionList.Add(MotionID.Punch, new Motion(MotionID.Punch, "パンチ"));
        this.motionList.Add(MotionID.Kick, new Motion(MotionID.Kick, "キック"));
        this.motionList.Add(MotionID.Jump, new Motion(MotionID.Jump, "ジャンプ"));
        
        // アニメーショングループリスト生成
        this.animationGroupList = new Dictionary<int, AnimationGroup>();
        // Each group's dictionary key equals the id given to its constructor, so a lookup by id
        // finds the matching group. MainFrame reads only ids 1 to 3.
        this.animationGroupList.Add(1, new AnimationGroup(1, "顔"));
        this.animationGroupList.Add(2, new AnimationGroup(2, "胴体"));
        this.animationGroupList.Add(3, new AnimationGroup(3, "武器"));
        this.animationGroupList.Add(4, new AnimationGroup(4, "エフェクト"));
        this.animationGroupList.Add(5, new AnimationGroup(5, "アイテム"));
        this.animationGroupList.Add(6, new AnimationGroup(6, "その他"));
    }
    
    /// <summary>
    /// The first call runs the constructor and builds both tables. Every later call returns that
    /// same object, so MainFrame_Load and initAnimationTree read the same data.
    /// </summary>
    public static Config getInstance() {
        if (instance == null) {
            instance = new Config();
        }
        
        return instance;
    }
    
    /**
     * モーションを配列で返す
     * @date 2011-05-18 23:10:09
     */
    public Motion[] getMotionArray() {
        // The array is sized to the dictionary's count, so each value fills exactly one slot. With
        // five motions the length is 5 and cnt runs from 0 to 4.
        Motion[] tmpArray = new Motion[this.motionList.Count];
        int cnt = 0;
        
        foreach (KeyValuePair<int, Motion> val in this.motionList) {
            tmpArray.SetValue(val.Value, cnt);
            cnt++;
        }
        
        return tmpArray;
    }
    
    /**
     * アニメーショングループを配列で返す
     * @date 2011-05-18 23:26:16
     */
    public AnimationGroup[] getAnimationGroups() {
        // With six groups the array has length 6. A new array is made on each call, so changing it
        // does not alter the dictionary.
        AnimationGroup[] tmpArray = new AnimationGroup[this.animationGroupList.Count];
        int cnt = 0;
        
        foreach (KeyValuePair<int, AnimationGroup> val in this.animationGroupList) {
            tmpArray.SetValue(val.Value, cnt);
            cnt++;
        }
        
        return tmpArray;
    }
    
    /**
     * IDを指定することでアニメーショングループを取得する
     * @date 2011-05-18 23:22:02
     */
    public AnimationGroup getAnimationGroupById(int id) {
        AnimationGroup dest;
        
        dest = null;
        
        // On a miss TryGetValue leaves dest at its default, and the method returns null. For
        // example, id 7 has no group and gives null.
        if (!this.animationGroupList.TryGetValue(id, out dest)) {
            return null;
        }
        
        return dest;
    }
}

}
