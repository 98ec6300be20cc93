/*
 * Keeps one shared table of six motions keyed by their MotionID values, so game code can fetch a
 * motion by a named constant instead of a bare number. getInstance builds the table on first use.
 * getMotion returns one entry, or null for an unknown id. getMotionList hands out the dictionary
 * itself, while getMotionArray returns a fresh array of the values.
 */
using System.Collections.Generic;

namespace war02.core {
/**
 * モーション表現クラス群
 * アニメーションエディターと同じ情報を使用している
 * このアプリをいじったらアニメーションエディターもいじらないと行けなくなる。。。
 * idが'1'か？->'通常'
 * ...
 * のようにすると読みづらいので、意味のある単語から情報を出したい。
 * それに、今の実装だとfinalがシンボルに指定できないので、
 * ここでコレクション化して取得できるように実装する
 * @date 2011-05-19 02:10:10
 */
class MotionCollection {
    //-------------------------------------------------------------------------
    // メンバ変数
    //-------------------------------------------------------------------------
    // 本クラスのインスタンス
    private static MotionCollection instance = null;
    // モーションリスト
    private Dictionary<int, Motion> motionList;
    
    //-------------------------------------------------------------------------
    // コンストラクタ
    //-------------------------------------------------------------------------
    /**
     * コンストラクタ
     * @date 2011-05-19 02:53:01
     */
    private MotionCollection() {
        // モーションリスト生成
        this.motionList = new Dictionary<int, Motion>(); 
        this.motionList.Add(MotionID.Normal, new Motion(MotionID.Normal, "通常"));
        // Walk (2) is present here but not in Config's table. So this collection has six entries
        // where Config has five.
        this.motionList.Add(MotionID.Walk, new Motion(MotionID.Walk, "歩く"));
        this.motionList.Add(MotionID.Dash, new Motion(MotionID.Dash, "ダッシュ"));
        this.motionList.Add(MotionID.Punch, new Motion(MotionID.Punch, "パンチ"));
        this.motionList.Add(MotionID.Kick, new Motion(MotionID.Kick, "キック"));
        this.motionList.Add(MotionID.Jump, new Motion(MotionID.Jump, "ジャンプ"));
    }
    
    /**
     * インスタンスを取得
     * @date 2011-05-19 02:03:33
     */
    public static MotionCollection getInstance() {
        if (instance == null) {
            instance = new MotionCollection();
        }
        // シングルトン化
        return instance;
    }

    /**
     * 任意のモーションを取得（存在しないIDの場合はnull）
     * @date 2011-05-19 02:11:58
     */
    public Motion getMotion(int id) {
        Motion dest;
        dest = null;
        
        // IDが存在するかチェック
        if (!this.motionList.TryGetValue(id, out dest)) {
            // MotionID.Damage (6) was never added, so getMotion(MotionID.Damage) reaches this
            // return and gives null.
            return null;
        }
        
        return dest;
    }
    
    /**
     * モーションコレクションを取得
     * @date 2011-05-19 02:05:20
     */
    public Dictionary<int, Motion> getMotionList() {
        // This is the live dictionary, not a copy. A caller who adds or removes entries changes
        // what getMotion and getMotionArray return for everyone afterwards.
        return this.motionList;
    }
    /**
     * モーションを配列で返す
     * @date 2011-05-18 23:10:09
     */
    public Motion[] getMotionArray() {
        // Six entries give an array of length 6, filled in the order the dictionary enumerates.
        Motion[] tmpArray = new Motion[this.motionList.Count];
        
        int cnt = 0;
        
        foreach (KeyValuePair<int, Motion> val in this.motionList) {
            tmpArray.SetValue(val.Value, cnt);
            cnt++;
        }
        
        return tmpArray;
    }
}

}
