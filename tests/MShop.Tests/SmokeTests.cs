using System.Windows.Forms;
using Xunit;

namespace MShop.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void MessageBoxIsAnswered()
        {
            var texts = Ui.AnswerMessageBoxes(() => MessageBox.Show("hello", "cap"));
            Assert.Equal(new[] { "hello" }, texts);
        }
    }
}
