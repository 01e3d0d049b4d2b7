/*
 * Checks spelling correction two ways: clicking the form's button rewrites the mail body in place,
 * and calling Spelling.CorrectText directly leaves empty text, punctuation, spacing and unknown
 * words unchanged.
 */
using System.Windows.Forms;
using Demo1;
using VBLibrary;
using Xunit;

public class SpellingTests
{
    [Fact]
    public void ButtonCorrectsMailBody()
    {
        using (syravioForm form = new syravioForm())
        {
            form.Show();
            // The string indexer looks up controls by Name and only searches the form's direct
            // children.
            Control body = form.Controls["MailBodyTxt"];
            body.Text = "Plese recieve the mesage.\nSee you tommorow!";
            ((Button)form.Controls["btnCorrectSpelling"]).PerformClick();
            Assert.Equal("Please receive the message.\nSee you tomorrow!", body.Text);
        }
    }

    [Fact]
    public void CorrectTextKeepsWhatItCannotMend()
    {
        Spelling spelling = new Spelling();
        Assert.Equal("", spelling.CorrectText(""));
        Assert.Equal("It's fine, (really)  wrong; xqzvbk", spelling.CorrectText("It's fine, (really)  wrnog; xqzvbk"));
    }
}
