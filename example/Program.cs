// Plays Unity's part once for the water scripts: builds a water object, sends Awake, sets the
// time, sends Update, then disables the GerstnerDisplace as Unity would.
// Arguments: time in seconds, wave scale, wave speed x y z w.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityStandardAssets.Water;

float[] values = args.Select(arg => float.Parse(arg, CultureInfo.InvariantCulture)).ToArray();

var material = new Material();
material.SetFloat("_WaveScale", values[1]);
material.SetVector("WaveSpeed", new Vector4(values[2], values[3], values[4], values[5]));
var water = new GameObject();
water.AddComponent<Renderer>().sharedMaterial = material;
water.AddComponent<WaterBasic>();
GerstnerDisplace displace = water.AddComponent<GerstnerDisplace>();

water.SendMessage("Awake");
Time.time = values[0];
water.SendMessage("Update");

Vector4 offset = material.GetVector("_WaveOffset");
Console.WriteLine(FormattableString.Invariant($"_WaveOffset: ({offset.x}, {offset.y}, {offset.z}, {offset.w})"));
Console.WriteLine($"WaterBase added: {water.GetComponent<WaterBase>() != null}");
PrintKeywords();

displace.enabled = false;
displace.OnDisable();
Console.WriteLine("GerstnerDisplace disabled:");
PrintKeywords();

static void PrintKeywords()
{
    foreach (string keyword in new[] { "WATER_VERTEX_DISPLACEMENT_ON", "WATER_VERTEX_DISPLACEMENT_OFF" })
    {
        Console.WriteLine($"{keyword}: {(Shader.IsKeywordEnabled(keyword) ? "enabled" : "disabled")}");
    }
}
