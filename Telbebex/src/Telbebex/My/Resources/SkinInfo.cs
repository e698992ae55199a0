using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;

namespace Telbebex.My.Resources
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0"), DebuggerNonUserCode]
    internal class SkinInfo
    {
        private static ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal SkinInfo()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager resourceManager = new ResourceManager("Telbebex.SkinInfo", typeof(SkinInfo).Assembly);
                    resourceMan = resourceManager;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string B_Highlight
        {
            get
            {
                return ResourceManager.GetString("B_Highlight", resourceCulture);
            }
        }

        internal static string Button_ForeColor
        {
            get
            {
                return ResourceManager.GetString("Button_ForeColor", resourceCulture);
            }
        }

        internal static string Button_Transparent
        {
            get
            {
                return ResourceManager.GetString("Button_Transparent", resourceCulture);
            }
        }

        internal static string Calendar_ArrowsColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_ArrowsColor", resourceCulture);
            }
        }

        internal static string Calendar_BackgroundColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_BackgroundColor", resourceCulture);
            }
        }

        internal static string Calendar_DateColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_DateColor", resourceCulture);
            }
        }

        internal static string Calendar_DisabledColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_DisabledColor", resourceCulture);
            }
        }

        internal static string Calendar_FrameColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_FrameColor", resourceCulture);
            }
        }

        internal static string Calendar_GradientFromColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_GradientFromColor", resourceCulture);
            }
        }

        internal static string Calendar_GradientToColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_GradientToColor", resourceCulture);
            }
        }

        internal static string Calendar_MonthDaysTextColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_MonthDaysTextColor", resourceCulture);
            }
        }

        internal static string Calendar_TodayColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_TodayColor", resourceCulture);
            }
        }

        internal static string Calendar_WeekBarColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_WeekBarColor", resourceCulture);
            }
        }

        internal static string Calendar_WeekDayNameColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_WeekDayNameColor", resourceCulture);
            }
        }

        internal static string Calendar_WeekendNameColor
        {
            get
            {
                return ResourceManager.GetString("Calendar_WeekendNameColor", resourceCulture);
            }
        }

        internal static string CaptionLabel_BehindColor
        {
            get
            {
                return ResourceManager.GetString("CaptionLabel_BehindColor", resourceCulture);
            }
        }

        internal static string CaptionLabel_FrontColor
        {
            get
            {
                return ResourceManager.GetString("CaptionLabel_FrontColor", resourceCulture);
            }
        }

        internal static string CheckBox_Transparent
        {
            get
            {
                return ResourceManager.GetString("CheckBox_Transparent", resourceCulture);
            }
        }

        internal static string Container_BackColor
        {
            get
            {
                return ResourceManager.GetString("Container_BackColor", resourceCulture);
            }
        }

        internal static string Control_DisabledColor
        {
            get
            {
                return ResourceManager.GetString("Control_DisabledColor", resourceCulture);
            }
        }

        internal static string Control_EnabledColor
        {
            get
            {
                return ResourceManager.GetString("Control_EnabledColor", resourceCulture);
            }
        }

        internal static string ControlOnTabPage_ForeColor
        {
            get
            {
                return ResourceManager.GetString("ControlOnTabPage_ForeColor", resourceCulture);
            }
        }

        internal static string DataGrid_AlternatingBackColor
        {
            get
            {
                return ResourceManager.GetString("DataGrid_AlternatingBackColor", resourceCulture);
            }
        }

        internal static string DataGrid_HeaderBackColor
        {
            get
            {
                return ResourceManager.GetString("DataGrid_HeaderBackColor", resourceCulture);
            }
        }

        internal static string DataGrid_HeaderForeColor
        {
            get
            {
                return ResourceManager.GetString("DataGrid_HeaderForeColor", resourceCulture);
            }
        }

        internal static string DataGrid_SelectionBackColor
        {
            get
            {
                return ResourceManager.GetString("DataGrid_SelectionBackColor", resourceCulture);
            }
        }

        internal static string DataGrid_SelectionForeColor
        {
            get
            {
                return ResourceManager.GetString("DataGrid_SelectionForeColor", resourceCulture);
            }
        }

        internal static string DisplayName_bg
        {
            get
            {
                return ResourceManager.GetString("DisplayName.bg", resourceCulture);
            }
        }

        internal static string DisplayName_de
        {
            get
            {
                return ResourceManager.GetString("DisplayName.de", resourceCulture);
            }
        }

        internal static string DisplayName_el
        {
            get
            {
                return ResourceManager.GetString("DisplayName.el", resourceCulture);
            }
        }

        internal static string DisplayName_en
        {
            get
            {
                return ResourceManager.GetString("DisplayName.en", resourceCulture);
            }
        }

        internal static string DisplayName_es
        {
            get
            {
                return ResourceManager.GetString("DisplayName.es", resourceCulture);
            }
        }

        internal static string DisplayName_hy
        {
            get
            {
                return ResourceManager.GetString("DisplayName.hy", resourceCulture);
            }
        }

        internal static string DisplayName_ka
        {
            get
            {
                return ResourceManager.GetString("DisplayName.ka", resourceCulture);
            }
        }

        internal static string DisplayName_lv
        {
            get
            {
                return ResourceManager.GetString("DisplayName.lv", resourceCulture);
            }
        }

        internal static string DisplayName_ro
        {
            get
            {
                return ResourceManager.GetString("DisplayName.ro", resourceCulture);
            }
        }

        internal static string DisplayName_ru
        {
            get
            {
                return ResourceManager.GetString("DisplayName.ru", resourceCulture);
            }
        }

        internal static string DisplayName_sq
        {
            get
            {
                return ResourceManager.GetString("DisplayName.sq", resourceCulture);
            }
        }

        internal static string DisplayName_sr
        {
            get
            {
                return ResourceManager.GetString("DisplayName.sr", resourceCulture);
            }
        }

        internal static string DisplayName_tr
        {
            get
            {
                return ResourceManager.GetString("DisplayName.tr", resourceCulture);
            }
        }

        internal static string DisplayName_uk
        {
            get
            {
                return ResourceManager.GetString("DisplayName.uk", resourceCulture);
            }
        }

        internal static string DisplayName_zu
        {
            get
            {
                return ResourceManager.GetString("DisplayName.zu", resourceCulture);
            }
        }

        internal static string G_Highlight
        {
            get
            {
                return ResourceManager.GetString("G_Highlight", resourceCulture);
            }
        }

        internal static string GoodStatus_ExistInDB
        {
            get
            {
                return ResourceManager.GetString("GoodStatus_ExistInDB", resourceCulture);
            }
        }

        internal static string GoodStatus_ExistInServer
        {
            get
            {
                return ResourceManager.GetString("GoodStatus_ExistInServer", resourceCulture);
            }
        }

        internal static string GoodStatus_ExistInServerDubl
        {
            get
            {
                return ResourceManager.GetString("GoodStatus_ExistInServerDubl", resourceCulture);
            }
        }

        internal static string GoodStatus_Unknown
        {
            get
            {
                return ResourceManager.GetString("GoodStatus_Unknown", resourceCulture);
            }
        }

        internal static string HighlightSpeed
        {
            get
            {
                return ResourceManager.GetString("HighlightSpeed", resourceCulture);
            }
        }

        internal static string Label_Transparent
        {
            get
            {
                return ResourceManager.GetString("Label_Transparent", resourceCulture);
            }
        }

        internal static string MDIClient_Color
        {
            get
            {
                return ResourceManager.GetString("MDIClient_Color", resourceCulture);
            }
        }

        internal static string MenuItem_BackColorLeft
        {
            get
            {
                return ResourceManager.GetString("MenuItem_BackColorLeft", resourceCulture);
            }
        }

        internal static string MenuItem_BackColorRight
        {
            get
            {
                return ResourceManager.GetString("MenuItem_BackColorRight", resourceCulture);
            }
        }

        internal static string MenuItem_FrameSelectionColor
        {
            get
            {
                return ResourceManager.GetString("MenuItem_FrameSelectionColor", resourceCulture);
            }
        }

        internal static string MenuItem_SelectedGradientLeft
        {
            get
            {
                return ResourceManager.GetString("MenuItem_SelectedGradientLeft", resourceCulture);
            }
        }

        internal static string MenuItem_SelectedGradientRight
        {
            get
            {
                return ResourceManager.GetString("MenuItem_SelectedGradientRight", resourceCulture);
            }
        }

        internal static string MenuItem_SelectedTextColor
        {
            get
            {
                return ResourceManager.GetString("MenuItem_SelectedTextColor", resourceCulture);
            }
        }

        internal static string MenuItem_SeparatorColor
        {
            get
            {
                return ResourceManager.GetString("MenuItem_SeparatorColor", resourceCulture);
            }
        }

        internal static string MenuItem_SideBarColor
        {
            get
            {
                return ResourceManager.GetString("MenuItem_SideBarColor", resourceCulture);
            }
        }

        internal static string MenuItem_TextColor
        {
            get
            {
                return ResourceManager.GetString("MenuItem_TextColor", resourceCulture);
            }
        }

        internal static string ProgressBar_BackColor
        {
            get
            {
                return ResourceManager.GetString("ProgressBar_BackColor", resourceCulture);
            }
        }

        internal static string ProgressBar_BarColor
        {
            get
            {
                return ResourceManager.GetString("ProgressBar_BarColor", resourceCulture);
            }
        }

        internal static string ProgressBar_FilledTextColor
        {
            get
            {
                return ResourceManager.GetString("ProgressBar_FilledTextColor", resourceCulture);
            }
        }

        internal static string ProgressBar_NormalTextColor
        {
            get
            {
                return ResourceManager.GetString("ProgressBar_NormalTextColor", resourceCulture);
            }
        }

        internal static string R_Highlight
        {
            get
            {
                return ResourceManager.GetString("R_Highlight", resourceCulture);
            }
        }

        internal static string RadioButton_Transparent
        {
            get
            {
                return ResourceManager.GetString("RadioButton_Transparent", resourceCulture);
            }
        }

        internal static string RegObejctDefault_ForeColor
        {
            get
            {
                return ResourceManager.GetString("RegObejctDefault_ForeColor", resourceCulture);
            }
        }

        internal static string RegObejctDefaultSelected_ForeColor
        {
            get
            {
                return ResourceManager.GetString("RegObejctDefaultSelected_ForeColor", resourceCulture);
            }
        }

        internal static string ServiceItem_ForeColor
        {
            get
            {
                return ResourceManager.GetString("ServiceItem_ForeColor", resourceCulture);
            }
        }

        internal static string ServiceItemSelected_ForeColor
        {
            get
            {
                return ResourceManager.GetString("ServiceItemSelected_ForeColor", resourceCulture);
            }
        }

        internal static string SkinName
        {
            get
            {
                return ResourceManager.GetString("SkinName", resourceCulture);
            }
        }

        internal static string SkinVersion
        {
            get
            {
                return ResourceManager.GetString("SkinVersion", resourceCulture);
            }
        }

        internal static string TabPage_BackColor
        {
            get
            {
                return ResourceManager.GetString("TabPage_BackColor", resourceCulture);
            }
        }

        internal static string TabPage_ForeColor
        {
            get
            {
                return ResourceManager.GetString("TabPage_ForeColor", resourceCulture);
            }
        }

        internal static string TabPage_SelectedForeColor
        {
            get
            {
                return ResourceManager.GetString("TabPage_SelectedForeColor", resourceCulture);
            }
        }

        internal static string TaskPaneBackground_Color
        {
            get
            {
                return ResourceManager.GetString("TaskPaneBackground_Color", resourceCulture);
            }
        }

        internal static string TaskPaneCaptionFrom_Color
        {
            get
            {
                return ResourceManager.GetString("TaskPaneCaptionFrom_Color", resourceCulture);
            }
        }

        internal static string TaskPaneCaptionTo_Color
        {
            get
            {
                return ResourceManager.GetString("TaskPaneCaptionTo_Color", resourceCulture);
            }
        }

        internal static string TaskPaneCollapseButton_ArrowsColor
        {
            get
            {
                return ResourceManager.GetString("TaskPaneCollapseButton_ArrowsColor", resourceCulture);
            }
        }

        internal static string TaskPaneCollapseButton_BackgroundColor
        {
            get
            {
                return ResourceManager.GetString("TaskPaneCollapseButton_BackgroundColor", resourceCulture);
            }
        }

        internal static string TaskPaneCollapseButton_BorderColor
        {
            get
            {
                return ResourceManager.GetString("TaskPaneCollapseButton_BorderColor", resourceCulture);
            }
        }

        internal static string TaskPaneFrameBackground_Color
        {
            get
            {
                return ResourceManager.GetString("TaskPaneFrameBackground_Color", resourceCulture);
            }
        }

        internal static string TaskPaneFrameCaptionText_Color
        {
            get
            {
                return ResourceManager.GetString("TaskPaneFrameCaptionText_Color", resourceCulture);
            }
        }

        internal static string TextBox_BackColor
        {
            get
            {
                return ResourceManager.GetString("TextBox_BackColor", resourceCulture);
            }
        }

        internal static string TextBox_ForeColor
        {
            get
            {
                return ResourceManager.GetString("TextBox_ForeColor", resourceCulture);
            }
        }

        internal static string ToolBar_FrameHighlightColor
        {
            get
            {
                return ResourceManager.GetString("ToolBar_FrameHighlightColor", resourceCulture);
            }
        }

        internal static string ToolBar_HighlightFromColor
        {
            get
            {
                return ResourceManager.GetString("ToolBar_HighlightFromColor", resourceCulture);
            }
        }

        internal static string ToolBar_HighlightToColor
        {
            get
            {
                return ResourceManager.GetString("ToolBar_HighlightToColor", resourceCulture);
            }
        }
    }
}
