// Stand-in for the DevComponents DotNetBar suite (commercial, served by no registry): its editors.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.Editors
{
    public enum eDateTimePickerFormat { Long, Short, Time }

    /// <summary>A combo box item that shows and reads as its Text.</summary>
    public class ComboItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}

namespace DevComponents.Editors.DateTimeAdv
{
    public class DropDownButton
    {
        public eShortcut Shortcut { get; set; }
        public bool Visible { get; set; }
    }

    /// <summary>The drop-down calendar's settings.</summary>
    public class MonthCalendarSettings
    {
        public DateTime[] AnnuallyMarkedDates { get; set; }
        public DateTime[] MarkedDates { get; set; }
        public DateTime[] MonthlyMarkedDates { get; set; }
        public DayOfWeek[] WeeklyMarkedDays { get; set; }
        public DateTime DisplayMonth { get; set; }
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public bool TodayButtonVisible { get; set; }
        public bool Visible { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
    }

    /// <summary>A date picker; Format Time makes it a time picker whose Text is the time.</summary>
    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        private eDateTimePickerFormat format = eDateTimePickerFormat.Short;

        public DateTimeInput()
        {
            base.Format = DateTimePickerFormat.Short;
        }

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public DropDownButton ButtonDropDown { get; } = new DropDownButton();
        public MonthCalendarSettings MonthCalendar { get; } = new MonthCalendarSettings();
        public bool IsPopupCalendarOpen { get; set; }
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// This value is only stored here; DotNetBar's DateTimeInput shows it while it holds no
        /// value, but this stub, being a DateTimePicker, always holds a date and shows none.
        /// </summary>
        public string WatermarkText { get; set; }

        public new eDateTimePickerFormat Format
        {
            get { return format; }
            set
            {
                format = value;
                base.Format = value == eDateTimePickerFormat.Time ? DateTimePickerFormat.Time
                    : value == eDateTimePickerFormat.Long ? DateTimePickerFormat.Long : DateTimePickerFormat.Short;
                ShowUpDown = value == eDateTimePickerFormat.Time;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
