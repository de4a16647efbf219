// Stand-in for the Unity engine's UI.
using System;

namespace UnityEngine.UI;

public class ClickEvent
{
    Action m_Listeners;

    public void AddListener(Action listener)
    {
        m_Listeners += listener;
    }

    public void RemoveListener(Action listener)
    {
        m_Listeners -= listener;
    }

    public void Invoke()
    {
        m_Listeners?.Invoke();
    }
}

public class Button : MonoBehaviour
{
    public ClickEvent onClick = new ClickEvent();
}
