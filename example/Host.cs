// Does the host's part: BepInEx starts the plugin, Unity two Javelin rounds.
#:project ../src

new sellelia.FGM148_JAVELIN.FGM148_JAVELINPlugin().SendMessage("Awake");
// DirectLoad is null until RegisterDirectLoad has run, so Awake must come first; indexes 0, 1 and
// 4 of that array are then read.
var load = OtherLoader.OtherLoader.DirectLoad;
Console.WriteLine($"{load[1]} loads {load[4]} beside Javelin.dll: {File.Exists(Path.Combine(load[0], "Javelin.dll"))}");
// Start runs once for an unspent round and once for a spent one, then reports which piece group
// stays active.
foreach (var spent in new[] { false, true })
{
	var changer = new Javelin.FirearmRoundVisualChanger { FireArmRound = new() { IsSpent = spent, UnfiredRenderer = new(), FiredRenderer = new() }, UnfiredPieces = new(), FiredPieces = new() };
	changer.SendMessage("Start");
	Console.WriteLine($"spent {spent}: unfired pieces {changer.UnfiredPieces.activeSelf}, fired pieces {changer.FiredPieces.activeSelf}");
}
