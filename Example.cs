/*
 * Wires a button into a CopyConvAITranscriptToClipboard's private field by reflection, runs its
 * private Awake, then clicks the button with the arguments, newline-joined, as the transcript.
 */
using System.Reflection;
using UnityEngine.UI;

static class Example
{
    internal static void Load(Button button)
    {
        var copy = new CopyConvAITranscriptToClipboard();
        var flags = BindingFlags.Instance | BindingFlags.NonPublic;
        // Set before Awake is invoked, so Awake finds the button.
        copy.GetType().GetField("m_CopyButton", flags).SetValue(copy, button);
        copy.GetType().GetMethod("Awake", flags).Invoke(copy, null);
    }

    internal static void Main(string[] args)
    {
        var button = new Button();
        Load(button);
        CopyConvAITranscriptToClipboard.s_Instance.CopyTranscriptAction = () => string.Join("\n", args);
        button.onClick.Invoke();
    }
}
