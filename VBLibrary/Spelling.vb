Imports System.Text.RegularExpressions
Imports WeCantSpell.Hunspell

Public Class Spelling
    ' The en_US dictionary where Debian's hunspell-en-us package installs it
    Private Shared ReadOnly Words As WordList = WordList.CreateFromFiles("/usr/share/hunspell/en_US.dic")

    ' Replaces each word the dictionary does not know by its first suggestion, if it has one
    Public Function CorrectText(ByVal text As String) As String
        Return Regex.Replace(text, "\p{L}+('\p{L}+)*",
            Function(m) If(Words.Check(m.Value), m.Value, If(Words.Suggest(m.Value).FirstOrDefault(), m.Value)))
    End Function
End Class
