// A short mod: attaches an On and an IL hook from each hook assembly, calls the hooked members, then detaches them.
using System;
using System.Reflection.Emit;
using HarmonyLib;
using MonoMod.Cil;

/// <summary>
/// Attaches two On hooks and two IL hooks through the hook assemblies, prints what the hooked
/// SteamId, Terminal and RadMechAI members return, then detaches the same delegates and prints
/// again. The two printouts set the hooked results beside the plain ones.
/// </summary>
static class Program
{
    static void Main()
    {
        Steamworks.SteamId id = new Steamworks.SteamId { Value = 76561197960287930 };
        global::Terminal terminal = new global::Terminal();
        global::IVisibleThreat mech = new global::RadMechAI();

        On.Steamworks.SteamId.hook_ToString tag = (orig, ref self) => "steam:" + orig(ref self);
        // Inserts ldstr "!" and a call to string.Concat(string, string) just before the last ret,
        // so "!" is appended to the string about to be returned.
        ILContext.Manipulator exclaim = il => il.Instrs.InsertRange(il.Instrs.FindLastIndex(i => i.opcode == OpCodes.Ret),
            new[] { new CodeInstruction(OpCodes.Ldstr, "!"), new CodeInstruction(OpCodes.Call, typeof(string).GetMethod("Concat", new[] { typeof(string), typeof(string) })) });
        // The hook changes the input rather than the output: TextPostProcess("scan") reaches orig
        // as "SCAN!".
        On.Terminal.hook_TextPostProcess shout = (orig, self, text, node) => orig(self, text.ToUpper() + "!", node);
        // Discards the whole body, so GetThreatLevel returns 9 for every position.
        ILContext.Manipulator alarm = il =>
        {
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4, 9));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };

        On.Steamworks.SteamId.ToString += tag;
        IL.Steamworks.SteamId.ToString += exclaim;
        On.Terminal.TextPostProcess += shout;
        IL.RadMechAI.IVisibleThreat_GetThreatLevel += alarm;
        Print("hooks on ", id, terminal, mech);

        // Removal needs the very delegate instances that were added: a fresh lambda with the same
        // code is a different delegate, and the hook would stay attached.
        On.Steamworks.SteamId.ToString -= tag;
        IL.Steamworks.SteamId.ToString -= exclaim;
        On.Terminal.TextPostProcess -= shout;
        IL.RadMechAI.IVisibleThreat_GetThreatLevel -= alarm;
        Print("hooks off", id, terminal, mech);
    }

    static void Print(string label, Steamworks.SteamId id, global::Terminal terminal, global::IVisibleThreat mech)
    {
        Console.WriteLine($"{label}: SteamId.ToString() = {id}");
        Console.WriteLine($"{label}: Terminal.TextPostProcess(\"scan\") = {terminal.TextPostProcess("scan", new global::TerminalNode())}");
        Console.WriteLine($"{label}: RadMechAI threat level = {mech.GetThreatLevel(new UnityEngine.Vector3(1, 2, 3))}");
    }
}
