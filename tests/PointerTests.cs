/*
 * Tests HoverSpriteActivator, which swaps a renderer's sprite on pointer enter and exit, and
 * ImageClickToggleObjects, which switches lists of objects on a click. Make builds each one
 * inactive and activates it once its fields are set.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

public class PointerTests : SceneTest
{
    [Fact]
    public void HoverShowsTheHoverSpriteAndEachEnableResetsToTheDefault()
    {
        Sprite normal = new Sprite();
        Sprite hover = new Sprite();
        HoverSpriteActivator button = Make<HoverSpriteActivator>(h =>
        {
            h.spriteRenderer = h.gameObject.AddComponent<SpriteRenderer>();
            h.hoverSprite = hover;
            h.defaultSprite = normal;
        });
        // Enabling shows the default sprite straight away.
        Assert.Same(normal, button.spriteRenderer.sprite);

        button.OnPointerEnter(new PointerEventData());
        Assert.Same(hover, button.spriteRenderer.sprite);
        button.OnPointerExit(new PointerEventData());
        Assert.Same(normal, button.spriteRenderer.sprite);

        button.OnPointerEnter(new PointerEventData());
        // Disabled while still hovered; enabling again must drop the hover sprite without any exit
        // event.
        button.gameObject.SetActive(false);
        button.gameObject.SetActive(true);
        Assert.Same(normal, button.spriteRenderer.sprite);
    }

    [Fact]
    public void HoverActivatorWithoutRendererLogsAnError()
    {
        Make<HoverSpriteActivator>();

        // SceneTest captures console output, so the error shows up in Log.
        Assert.Contains("SpriteRenderer component not found!", Log);
    }

    [Fact]
    public void ClickEnablesThenDisablesAndSkipsNullEntries()
    {
        GameObject panel = new GameObject("Audio panel");
        panel.SetActive(false);
        GameObject main = new GameObject("Main panel");
        GameObject both = new GameObject("Both");
        ImageClickToggleObjects options = Make<ImageClickToggleObjects>(t =>
        {
            t.objectsToEnable = new[] { panel, null, both };
            // Nulls sit in both lists. The object in both lists ends inactive, so disabling comes
            // after enabling.
            t.objectsToDisable = new[] { null, main, both };
        });

        options.OnPointerClick(new PointerEventData());

        Assert.True(panel.activeSelf);
        Assert.False(main.activeSelf);
        Assert.False(both.activeSelf);
    }
}
