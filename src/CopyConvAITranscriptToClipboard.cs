/*
 * Keeps one scene instance whose button copies a caller-supplied transcript to the system
 * clipboard. The button starts hidden and is shown once a provider is assigned through
 * CopyTranscriptAction. A click calls that provider and writes its string to
 * GUIUtility.systemCopyBuffer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class CopyConvAITranscriptToClipboard : MonoBehaviour
{
    public static CopyConvAITranscriptToClipboard s_Instance;
    [SerializeField]
    Button m_CopyButton;
    Func<string> m_CopyTranscriptAction;

    public Func<string> CopyTranscriptAction
    {
        get { return m_CopyTranscriptAction; }
        set
        {
            m_CopyTranscriptAction = value;
            m_CopyButton.gameObject.SetActive(true);
        }
    }

    void Awake()
    {
        if (s_Instance != null)
        {
            // Removes only this duplicate component, not its GameObject, so the first instance
            // stays registered.
            Destroy(this);
            return;
        }

        s_Instance = this;

        m_CopyButton.onClick.AddListener(Copy);
        m_CopyButton.gameObject.SetActive(false);
    }

    void OnDestroy()
    {
        m_CopyButton.onClick.RemoveListener(Copy);
    }

    void Copy()
    {
        // A click before any provider is assigned copies nothing.
        if (m_CopyTranscriptAction == null)
        {
            return;
        }

        var copiedText = m_CopyTranscriptAction();
        GUIUtility.systemCopyBuffer = copiedText;
        Debug.Log($"Copied to clipboard: {copiedText}");
    }
}
