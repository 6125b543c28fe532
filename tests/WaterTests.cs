/*
 * Drives WaterBasic and GerstnerDisplace by hand through the stub host: each test sets Time.time
 * or component state, sends Update or Awake, then reads the material or the global shader
 * keywords.
 */
using UnityEngine;
using UnityStandardAssets.Water;
using Xunit;

public class WaterTests
{
    [Fact]
    public void UpdateScrollsTheWaveOffsetAndWrapsIt()
    {
        var water = new GameObject();
        var material = new Material();
        material.SetFloat("_WaveScale", 0.5f);
        material.SetVector("WaveSpeed", new Vector4(1, 1, 1.25f, 0));
        water.AddComponent<Renderer>().sharedMaterial = material;
        water.AddComponent<WaterBasic>();

        Time.time = 40;
        water.SendMessage("Update");

        Vector4 offset = material.GetVector("_WaveOffset");
        Assert.Equal(new[] { 0f, 0f, 0.25f, 0f }, new[] { offset.x, offset.y, offset.z, offset.w });
    }

    [Fact]
    public void UpdateLeavesAnObjectWithoutRendererOrMaterialAlone()
    {
        var water = new GameObject();
        water.AddComponent<WaterBasic>();
        // Update must return without throwing when no Renderer exists; the second send covers a
        // Renderer whose sharedMaterial is still null.
        water.SendMessage("Update");

        Renderer renderer = water.AddComponent<Renderer>();
        water.SendMessage("Update");
        Assert.Null(renderer.sharedMaterial);
    }

    [Fact]
    public void DisplaceKeepsTheKeywordPairInStepWithEnabled()
    {
        var water = new GameObject();
        GerstnerDisplace displace = water.AddComponent<GerstnerDisplace>();
        // The keyword set is shared by the whole process, so the test forces the OFF state first
        // instead of relying on test order.
        Shader.EnableKeyword("WATER_VERTEX_DISPLACEMENT_OFF");
        Shader.DisableKeyword("WATER_VERTEX_DISPLACEMENT_ON");

        water.SendMessage("Awake");
        AssertDisplacement(true);

        displace.enabled = false;
        water.SendMessage("Awake");
        AssertDisplacement(false);

        // The stub's enabled is a plain property, so OnEnable and OnDisable must be called
        // directly.
        displace.OnEnable();
        AssertDisplacement(true);
        displace.OnDisable();
        AssertDisplacement(false);
    }

    /// <summary>
    /// Passes only when ON and OFF are exact opposites.
    /// </summary>
    private static void AssertDisplacement(bool on)
    {
        Assert.Equal(on, Shader.IsKeywordEnabled("WATER_VERTEX_DISPLACEMENT_ON"));
        Assert.Equal(!on, Shader.IsKeywordEnabled("WATER_VERTEX_DISPLACEMENT_OFF"));
    }
}
