/*
 * Names the motion ids 1 to 7 as static ints; Config and MotionCollection use these values as
 * their dictionary keys.
 */
namespace war02.core {
/**
 * モーションIDコレクション
 * @date 2011-05-19 04:17:37
 */
class MotionID {
    //-------------------------------------------------------------------------
    // メンバ変数
    //-------------------------------------------------------------------------
    public static int Normal = 1;
    public static int Walk = 2;
    public static int Dash = 3;
    public static int Punch = 4;
    public static int Kick = 5;
    /// <summary>
    /// Damage has no entry in either motion table, so a lookup by this id returns null.
    /// </summary>
    public static int Damage = 6;
    public static int Jump = 7;
    
    /**
     * コンストラクタ
     * @date 2011-05-19 04:08:33
     */
    public MotionID() {
        
    }
}

}
