using UnityEngine;

/// <summary>
/// RequireComponent guarantees a TabletDisplayController on this object, so GetReferences can
/// always find one here.
/// </summary>
[RequireComponent(typeof(TabletDisplayController))]
public class TabletInput : MonoBehaviour
{
    /// <summary>
    /// Hidden but still serialized, so the reference filled in by Reset or the context menu is
    /// saved with the scene.
    /// </summary>
    [SerializeField]
    [HideInInspector]
    private TabletDisplayController m_tabletController = null;


    [SerializeField]
    private KeyCode m_cameraDisplayToggle = KeyCode.F12;


    /// <summary>
    /// Context menu function that will search for all of the 
    /// tablet related components that the camera system needs
    /// </summary>
    [ContextMenu("Get References For Script")]
    private void GetReferences()
    {
        // Only fills an empty field, so a reference already set is kept.
        if (m_tabletController == null)
        {
            m_tabletController = GetComponent<TabletDisplayController>();
        }
    }


    /// <summary>
    /// Unity editor function which calls upon the get 
    /// references context menu function
    /// </summary>
    private void Reset()
    {
        GetReferences();
    }


    // Update is called once per frame
    void Update()
    {
        //If the toggle button is pressed
        if (Input.GetKeyDown(m_cameraDisplayToggle))
        { 
            //And if the Tablet Controller is valid
            if (m_tabletController != null)
            {
                //Toggle the state of display
                m_tabletController.ToggleDisplay(); 
            }
        }
    }
}
