/*
 * Holds this build's customization settings as public static fields, together with read-only
 * properties that build service page addresses from those fields. Each address property ends with
 * the same suffix of SoftSkinEnName, SoftSkinVersion and SoftUIType joined by underscores, so
 * changing any of those fields alters every address read afterwards. The fields are not readonly,
 * so an assignment anywhere in the program is seen by all later readers.
 */
using System.Drawing;

namespace JalmeRix.TorvoNia
{
    public static class SkinVariable
    {
        #region 皮肤定制基础属性 (每个网货定制只必改参数)

        /// <summary>
        /// 定制皮肤的版本，用于更新 [保证皮肤的版本一致性]
        /// </summary>
        public static string SoftSkinVersion = "5.09.02.0";

        /// <summary>
        /// 定制客户或系统的名称 
        /// </summary>
        public static string SoftSkinName = "普盛会员管理系统";

        public static string SoftHomeNoticeUrl
        {
            // The fields used here are declared further down the class, but static field
            // initializers finish before any static member is first used, so the getter never sees
            // them unset.
            get
            {
                return "http://agent.jalmerix.cn/shownotice.aspx?acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }

        /// <summary>
        /// Built the same way as the notice address, with an extra act parameter placed before acc.
        /// </summary>
        public static string SoftHomeADUrl
        {
            get
            {
                return "http://agent.jalmerix.cn/shownotice.aspx?act=ad&acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }

        /// <summary>
        /// The six page properties from here down differ only in the act value, so a change to the
        /// suffix format must be repeated in each one.
        /// </summary>
        public static string SoftHomeRightUrl
        {
            get
            {
                return "http://agent.jalmerix.cn/showpage.aspx?act=homeright&acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }

        public static string SoftServiceHelpUrl
        {
            get
            {
                return "http://agent.jalmerix.cn/showpage.aspx?act=help&acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }

        public static string SoftServiceIdeaUrl
        {
            get
            {
                return "http://agent.jalmerix.cn/showpage.aspx?act=idea&acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }

        public static string SoftServiceOnlineUrl
        {
            get
            {
                return "http://agent.jalmerix.cn/showpage.aspx?act=online&acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }

        public static string SoftSmsUrl
        {
            get
            {
                return "http://agent.jalmerix.cn/showpage.aspx?act=sms&acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }

        public static string SoftNoticeUrl
        {
            get
            {
                return "http://agent.jalmerix.cn/showpage.aspx?act=notice&acc="
                    + SoftSkinEnName + "_" + SoftSkinVersion + "_" + SoftUIType.ToString();
            }
        }


        /// <summary>
        /// 定制客户 
        /// </summary>
        public static LuckAuthType SoftAuthType = LuckAuthType.Free_MemberCount;

        /// <summary>
        /// 定制客户或系统的英文名称 
        /// </summary>
        public static string SoftSkinEnName = "lorratro_Free_MemberCount";

        /// <summary>
        /// 加密类型
        /// </summary>
        public static LockType SoftLockType = LockType.Old;

        /// <summary>
        /// 定制系统功能类型
        /// </summary>
        public static SoftFunctionType SoftFunctionType = SoftFunctionType.InvoicingEdition;

        /// <summary>
        /// The name of this enum member becomes part of every address suffix, so renaming a member
        /// changes the value the pages receive.
        /// </summary>
        public static UIType SoftUIType = UIType.NewUI;

        public static string SoftHomeLinkUrl = "";

        public static string SoftSkinPrintAdMsg = "";
        #endregion

        #region 定制皮肤的系统风格 (可以不修改)

        /// <summary>
        /// 面板背景色 
        /// </summary>
        public static Color SoftBaseColor = Color.FromArgb(-16728338);

        /// <summary>
        /// 广告背景色 
        /// </summary>
        public static Color SoftAdBackColor = Color.FromArgb(-4331671);

        /// <summary>
        /// 字体主色
        /// </summary>
        public static Color FontColor = Color.FromArgb(-16777216);

        /// <summary>
        /// 线条主色 
        /// </summary>
        public static Color LineColor = Color.FromArgb(-15020545);

        /// <summary>
        /// 窗体背景色
        /// </summary>
        public static Color SoftFormBackColor = Color.FromArgb(-1);

        #endregion
    }
}
