/*
 * Checks the game motion table and the configuration. Lookup by motion ID returns the named
 * motion, and IDs with no entry return null. Every motion in the configuration must name the
 * motion with the same ID in the game table. Unknown animation group IDs return null.
 */
using System.Linq;
using System.Reflection;
using war02.core;
using Xunit;

namespace war02.Tests
{
    /** ゲームのモーション表と設定情報 */
    public class CoreTest
    {
        [Fact]
        public void motionCollectionLooksUpByMotionID()
        {
            MotionCollection motions = MotionCollection.getInstance();

            Assert.Equal("キック", motions.getMotion(MotionID.Kick).ToString());
            Assert.Null(motions.getMotion(MotionID.Damage));
            Assert.Equal(new[] { "通常", "歩く", "ダッシュ", "パンチ", "キック", "ジャンプ" },
                motions.getMotionArray().Select(m => m.ToString()));
        }

        [Fact]
        public void configMotionIdsNameTheSameGameMotions()
        {
            // Motion has no ID getter, so its private id field is read through reflection.
            FieldInfo id = typeof(Motion).GetField("id", BindingFlags.NonPublic | BindingFlags.Instance);

            foreach (Motion motion in Config.getInstance().getMotionArray()) {
                Motion game = MotionCollection.getInstance().getMotion((int)id.GetValue(motion));
                // The null-conditional makes a missing game motion yield null. The assertion then
                // fails instead of throwing NullReferenceException.
                Assert.Equal(motion.ToString(), game?.ToString());
            }
        }

        [Fact]
        public void configReturnsNullForUnknownAnimationGroup()
        {
            Assert.Null(Config.getInstance().getAnimationGroupById(7));
        }
    }
}
