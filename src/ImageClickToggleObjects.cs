/*
 * On a pointer click, activates one list of objects and then deactivates another, skipping null
 * entries.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ImageClickToggleObjects : MonoBehaviour, IPointerClickHandler
{
    [Header("Objects to Enable")]
    public GameObject[] objectsToEnable;

    [Header("Objects to Disable")]
    public GameObject[] objectsToDisable;

    public void OnPointerClick(PointerEventData eventData)
    {
        // Enable objects
        foreach (GameObject obj in objectsToEnable)
        {
            if (obj != null)
            {
                obj.SetActive(true);
            }
        }

        // Disable objects
        foreach (GameObject obj in objectsToDisable)
        {
            if (obj != null)
            {
                obj.SetActive(false);
            }
        }
    }
}
