/*
 * Checks that a second transcript's click leaves the first in the clipboard buffer, and that the
 * loaded button stays hidden until the action is set, even to null.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class CopyConvAITranscriptToClipboardTests
{
    public CopyConvAITranscriptToClipboardTests()
    {
        // Runs before each test, so no earlier instance carries over.
        CopyConvAITranscriptToClipboard.s_Instance = null;
    }

    [Fact]
    public void ClickCopiesFirstTranscript()
    {
        Example.Main(["User: hi", "Bot: hello"]);
        Example.Main(["User: bye"]);
        Assert.Equal("User: hi\nBot: hello", GUIUtility.systemCopyBuffer);
    }

    [Fact]
    public void HiddenUntilActionSetAndNoActionCopiesNothing()
    {
        var button = new Button();
        // A value that survives the click shows nothing was copied.
        GUIUtility.systemCopyBuffer = "before";
        Example.Load(button);
        Assert.False(button.gameObject.activeSelf);
        CopyConvAITranscriptToClipboard.s_Instance.CopyTranscriptAction = null;
        Assert.True(button.gameObject.activeSelf);
        button.onClick.Invoke();
        Assert.Equal("before", GUIUtility.systemCopyBuffer);
    }
}
