/*
 * Drives the bank, leave, manual attendance, holiday and password screens through their private
 * controls and handlers. Each test then compares the database rows and the toast text with exact
 * expected values. Some tests call Show first so the form's Load handling runs before the fields
 * are filled. Tests that expect a refusal check both the toast and that the table stayed empty or
 * unchanged.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Demo_DAL;
using Demo_Entity;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Xunit;

namespace AMS_Demo.Tests
{
    public class ScreenTests : DbTest
    {
        private static void Pick(ComboBox combo, string text)
        {
            // FindStringExact returns -1 when no item matches, which leaves the combo with no
            // selection instead of throwing.
            combo.SelectedIndex = combo.FindStringExact(text);
        }

        [Fact]
        public void BankIsAddedThenUpdated()
        {
            using (var form = new FrmBank())
            {
                form.Show();
                Field<TextBoxX>(form, "textBoxname").Text = "HBL";
                Field<TextBoxX>(form, "textBoxaddress").Text = "Mall Road";
                Field<TextBoxX>(form, "textBoxacNO").Text = "0012";
                // The first save inserts the bank with ID 101.
                Fire(form, "buttonSave_Click");
                Assert.Equal(new[] { "101|HBL||0012|Mall Road" }, Rows("select * from tblBank"));
                Field<TextBoxX>(form, "textBoxacNO").Text = "0099";
                // Saving again on the same form updates that row in place, so the table still
                // holds exactly one row.
                Fire(form, "buttonSave_Click");
                Assert.Equal(new[] { "101|HBL||0099|Mall Road" }, Rows("select * from tblBank"));
            }
            using (var again = new FrmBank())
            {
                // The new form shows the stored account number once it is shown, so the update
                // reached the database.
                again.Show();
                Assert.Equal("0099", Field<TextBoxX>(again, "textBoxacNO").Text);
            }
        }

        [Fact]
        public void BankWithoutItsAccountNumberIsRefused()
        {
            using (var form = new FrmBank())
            {
                Field<TextBoxX>(form, "textBoxname").Text = "HBL";
                Field<TextBoxX>(form, "textBoxaddress").Text = "Mall Road";
                // The form is never shown and the account number is left blank, so the save stops
                // at the mandatory-field check.
                Fire(form, "buttonSave_Click");
                Assert.Equal("Sorry!\n\nAll fields has mandatory fill", Toast(form));
                Assert.Empty(Rows("select * from tblBank"));
            }
        }

        private FrmLeaves LeaveFor(string name, DateTime from, DateTime to)
        {
            // The caller owns the returned form and must dispose it, which the tests do with
            // using.
            var form = new FrmLeaves();
            form.Show();
            // The group is picked before the name; the test that uses this asserts that picking
            // the name fills textBoxID.
            Pick(Field<ComboBoxEx>(form, "comboBoxEx1"), "Student");
            Pick(Field<ComboBoxEx>(form, "comboBoxname"), name);
            Field<DateTimeInput>(form, "dateTimefrom").Value = from;
            Field<DateTimeInput>(form, "dateTimeto").Value = to;
            Field<TextBoxX>(form, "textBoxreason").Text = "Ill";
            return form;
        }

        [Fact]
        public void LeaveMarksEachDayOfItsRange()
        {
            new DAL_Student().addInfo(new Entity_Student { _ID = "S1", _name = "Ali" });
            using (FrmLeaves form = LeaveFor("Ali", new DateTime(2026, 12, 1), new DateTime(2026, 12, 3)))
            {
                Assert.Equal("S1", Field<TextBoxX>(form, "textBoxID").Text);
                Fire(form, "buttonSave_Click");
                Assert.Equal(new[] { "S1|Ali|2026-12-01 00:00:00|2026-12-03 00:00:00|Ill" }, Rows("select * from tblLeave"));
                // The three-day range from the 1st to the 3rd gives one "L" row per day. Each
                // row's last column is the two-digit day of the month: 01, 02, 03.
                Assert.Equal(new[] { "S1|2026-12-01 00:00:00|L|01", "S1|2026-12-02 00:00:00|L|02", "S1|2026-12-03 00:00:00|L|03" }, Rows("select * from tblAttendanceStatus"));
                // The grid lists the single leave, not one line per day.
                Assert.Equal(1, Field<DataGridViewX>(form, "dataGridView1").RowCount);
            }
        }

        [Theory]
        [InlineData("")]
        [InlineData("en-GB")]
        public void LeaveOverAMarkedDayIsRefused(string culture)
        {
            CultureInfo machine = Thread.CurrentThread.CurrentCulture;
            // An empty name gives the invariant culture, which writes month first (12/02/2026);
            // en-GB writes day first (02/12/2026). The clash on the 2nd must be found under both.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
            try
            {
                new DAL_Student().addInfo(new Entity_Student { _ID = "S1", _name = "Ali" });
                // The day already marked is stored as short-date text in the current culture,
                // which is why the culture is changed first.
                new DAL_Attendance().addStatus(new Entity_Attendance { _ID = "S1", _date = new DateTime(2026, 12, 2).ToShortDateString(), _status = "P", _flag = "02" });
                using (FrmLeaves form = LeaveFor("Ali", new DateTime(2026, 12, 1), new DateTime(2026, 12, 3)))
                {
                    Fire(form, "buttonSave_Click");
                    Assert.StartsWith("Sorry!\n\nAli: Has Already Leave Between", Toast(form));
                    Assert.Empty(Rows("select * from tblLeave"));
                    // Only the pre-marked "P" row remains, so the refused leave wrote no days.
                    Assert.Single(Rows("select * from tblAttendanceStatus"));
                }
            }
            finally
            {
                // Restored in finally so a failed assert does not leave the thread in the test
                // culture for later tests.
                Thread.CurrentThread.CurrentCulture = machine;
            }
        }

        [Fact]
        public void ManualAttendanceIsMarkedOncePerDay()
        {
            new DAL_Faculty().AddInfo(new Entity_Faculty { _ID = "F1", _Name = "Sara" });
            using (var form = new FrmManualAtt())
            {
                form.Show();
                Pick(Field<ComboBoxEx>(form, "comboBoxEx1"), "Faculty");
                Pick(Field<ComboBoxEx>(form, "comboBoxname"), "Sara");
                Field<DateTimeInput>(form, "dateTimeDate").Value = new DateTime(2026, 12, 14);
                Field<DateTimeInput>(form, "TimeIn").Value = new DateTime(2026, 12, 14, 8, 30, 0);
                Field<DateTimeInput>(form, "Timeout").Value = new DateTime(2026, 12, 14, 14, 0, 0);
                Fire(form, "buttonSave_Click");
                Assert.Equal("Success\n\nManual Attendance Successfully saved", Toast(form));
                // The status row takes "M" and the day of the month, 14.
                Assert.Equal(new[] { "F1|2026-12-14 00:00:00|M|14" }, Rows("select * from tblAttendanceStatus"));
                // The in and out times are stored on the date 1899-12-30, not on the picked day;
                // Att_Date holds the day.
                Assert.Equal(new[] { "F1|2026-12-14 00:00:00|1899-12-30 08:30:00|1899-12-30 14:00:00|0" }, Rows("select ID,Att_Date,Att_In,Att_Out,Att_Status from tblAttendance_Detail"));
                // A second save for the same person and day must be refused and add no detail row.
                Fire(form, "buttonSave_Click");
                Assert.Equal("Sorry!\n\nAttendance is already marke of selected person", Toast(form));
                Assert.Single(Rows("select * from tblAttendance_Detail"));
            }
        }

        [Fact]
        public void HolidayMarksEveryoneOfTheGroup()
        {
            new DAL_Faculty().AddInfo(new Entity_Faculty { _ID = "F1", _Name = "Sara" });
            new DAL_Faculty().AddInfo(new Entity_Faculty { _ID = "F2", _Name = "Omar" });
            using (var form = new FrmPublic())
            {
                form.Show();
                Pick(Field<ComboBoxEx>(form, "comboBoxtype"), "Faculty");
                Field<DateTimeInput>(form, "dateTimefrom").Value = new DateTime(2026, 12, 24);
                Field<DateTimeInput>(form, "dateTimeto").Value = new DateTime(2026, 12, 25);
                Field<TextBoxX>(form, "textBoxDescription").Text = "Christmas";
                foreach (string id in new[] { "F1", "F2" })
                {
                    // ID is a private instance field, set by reflection so that each AttHoliday
                    // call marks a different person.
                    typeof(FrmPublic).GetField("ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(form, id);
                    form.AttHoliday();
                }
                // Holiday writes one row for the whole group and range; fillGrid reloads the grid
                // from it.
                form.Holiday();
                form.fillGrid();
                // Two people times two days gives four "HD" rows. The order by makes the
                // comparison independent of insert order.
                Assert.Equal(new[] { "F1|2026-12-24 00:00:00|HD|24", "F1|2026-12-25 00:00:00|HD|25", "F2|2026-12-24 00:00:00|HD|24", "F2|2026-12-25 00:00:00|HD|25" }, Rows("select * from tblAttendanceStatus order by ID,Att_Date"));
                Assert.Equal(new[] { "Faculty|2026-12-24 00:00:00|2026-12-25 00:00:00|Christmas" }, Rows("select * from tblHolidays"));
                Assert.Equal(1, Field<DataGridViewX>(form, "dataGridView1").RowCount);
            }
        }

        [Fact]
        public void HolidayWithoutDescriptionIsRefused()
        {
            using (var form = new FrmPublic())
            {
                Pick(Field<ComboBoxEx>(form, "comboBoxtype"), "Student");
                // The handler name is lowercase "buttonsave_Click" here; GetMethod matches case
                // exactly.
                Fire(form, "buttonsave_Click");
                Assert.Equal("Sorry!\n\nAll fields has mandatory fill", Toast(form));
                Assert.Empty(Rows("select * from tblHolidays"));
            }
        }

        [Theory]
        [InlineData("", "x", "x", "Sorry!\n\nAll fields has mandatory fill", "admin")]
        [InlineData("admin", "new1", "new2", "Sorry!\n\nBoth password must be match", "admin")]
        [InlineData("wrong", "new1", "new1", "Sorry!\n\nPlease enter the correct old password", "admin")]
        [InlineData("admin", "new1", "new1", "Success\n\nPassword Successfully saved", "new1")]
        public void PasswordChangeNeedsTheOldPasswordAndTwoEqualNewOnes(string old, string newPassword, string repeat, string message, string stored)
        {
            using (var form = new FrmPassChange())
            {
                Field<TextBoxX>(form, "textBoXold").Text = old;
                Field<TextBoxX>(form, "textBoxnew").Text = newPassword;
                Field<TextBoxX>(form, "textBoxre").Text = repeat;
                Fire(form, "buttonsend_Click");
                Assert.Equal(message, Toast(form));
                // The admin password stays "admin" unless the change succeeds.
                Assert.Equal(new[] { "admin|" + stored }, Rows("select UserName,UserPassword from tblAdmin"));
            }
        }
    }
}
