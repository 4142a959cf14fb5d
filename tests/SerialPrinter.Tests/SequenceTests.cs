/*
 * Checks the number and date sequence inputs: valid values update the sample label, and each
 * out-of-range or unreadable value shows its own message. Each message appears in the recorded
 * dialog list as "Invalid Entry: " followed by the text.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace SerialPrinter.Tests
{
    public class SequenceTests
    {
        [Fact]
        public void SampleFollowsTheNumberValues()
        {
            Gui.Run(g =>
            {
                g.Enter("noOfSheetsTextBox", "3");
                g.Enter("startNoTextBox", "7");
                g.Enter("incrementTextBox", "2");
                g.Enter("spacesTextBox", "4");
                // Three sheets from 7 in steps of 2 end at 7 + 2 × 2 = 11, and four spaces pad
                // each number to four digits.
                Assert.Equal("0007,0009...0011", g.Get<Label>("sequenceSampleLabel").Text);
                // Only the two dialogs shown at start-up are recorded, so none of the four valid
                // entries raised a message.
                Assert.Equal(2, g.Dialogs.Count);
            });
        }

        [Theory]
        [InlineData("noOfSheetsTextBox", "0", "Enter a valid number between 1 and 10000")]
        [InlineData("noOfSheetsTextBox", "many", "Enter a valid number between 1 and 10000")]
        [InlineData("startNoTextBox", "10001", "Enter a valid number between 0 and 10000")]
        [InlineData("incrementTextBox", "101", "Enter a valid number between 0 and 100")]
        [InlineData("spacesTextBox", "8", "Enter a valid number between 1 and 7")]
        [InlineData("firstTopTextBox", "1001", "Enter a distance between 0 and 1000mm")]
        [InlineData("firstLeftTextBox", "left", "Enter a valid distance in mm")]
        public void RangeChecksShowTheirMessageAndKeepTheFocusInTheBox(string box, string value, string message)
        {
            Gui.Run(g =>
            {
                g.Enter(box, value);
                Assert.Equal("Invalid Entry: " + message, g.Dialogs[g.Dialogs.Count - 1]);
                Assert.Same(g.Get<TextBox>(box), g.Form.ActiveControl);
                // A rejected value leaves the sample at its start-up text.
                Assert.Equal("001,002...100", g.Get<Label>("sequenceSampleLabel").Text);
            });
        }

        [Theory]
        [InlineData("6", "Number entered should be less that date difference.", false)]
        [InlineData("0", "Number entered should be positive.", true)]
        [InlineData("two", "Enter a positive number.", true)]
        public void DateIncrementChecksShowTheirMessageAndKeepAStepThatCannotPrintInTheBox(string increment, string message, bool kept)
        {
            Gui.Run(g =>
            {
                g.Options(true, "dd/MM/yyyy");
                g.Dates(new DateTime(2026, 1, 1), new DateTime(2026, 1, 7), increment);
                Assert.Equal("Invalid Entry: " + message, g.Dialogs[g.Dialogs.Count - 1]);
                // A step of 6 over a six-day range is rejected but focus moves on, while zero and
                // text keep the focus in the step box.
                Assert.Equal(kept, g.Form.ActiveControl == g.Get<TextBox>("dateIncrementTextBox"));
            });
        }
    }
}
