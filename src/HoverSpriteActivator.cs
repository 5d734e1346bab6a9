/*
 * Swaps a SpriteRenderer between a default and a hover sprite as the pointer enters and leaves,
 * resetting to the default each time the component is enabled.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class HoverSpriteActivator : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public SpriteRenderer spriteRenderer;
    public Sprite hoverSprite;
    public Sprite defaultSprite;

    void OnEnable()
    {
        if (spriteRenderer != null)
        {
            spriteRenderer.sprite = defaultSprite;
        }
        else
        {
            Debug.LogError("SpriteRenderer component not found!");
        }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        // A missing hover sprite leaves the current sprite in place.
        if (spriteRenderer != null && hoverSprite != null)
        {
            spriteRenderer.sprite = hoverSprite;
        }
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (spriteRenderer != null && defaultSprite != null)
        {
            spriteRenderer.sprite = defaultSprite;
        }
    }
}
