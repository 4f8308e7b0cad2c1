using UnityEngine;

/// <summary>
/// Shows and hides the tablet's camera display; TabletInput calls ToggleDisplay when its key goes down.
/// </summary>
public class TabletDisplayController : MonoBehaviour
{
    /// <summary>
    /// The tablet's camera display
    /// </summary>
    [SerializeField]
    private GameObject m_display = null;


    /// <summary>
    /// Shows the display when it is hidden and hides it when it is shown
    /// </summary>
    public void ToggleDisplay()
    {
        m_display.SetActive(!m_display.activeSelf);
    }
}
