// Stand-in for the game's Assembly-CSharp (a host, not rebuilt): Terminal with the members its hooks look up.
using System.Collections;
using Unity.Netcode;
using UnityEngine.InputSystem;

/// <summary>
/// Every member is empty or returns its type's default. Parsing a sentence gives a null node or
/// keyword, CheckForPlayerNameCommand and RoundToNearestTen give 0, and every coroutine is null.
/// Only TextPostProcess hands back a value it was given.
/// </summary>
public class Terminal
{
    public string __getTypeName() => default;
    public void __initializeVariables() { }
    public static void __rpc_handler_1118892272(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1261428289(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1505747100(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_1713627637(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2039928764(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2420057819(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_2452398197(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3085407145(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_3926234553(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4003509079(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_4047492032(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public static void __rpc_handler_517264497(NetworkBehaviour target, FastBufferReader reader, __RpcParams rpcParams) { }
    public Terminal() { }
    public void AttemptLoadCreatureFileNode(TerminalNode node) { }
    public void AttemptLoadStoryLogFileNode(TerminalNode node) { }
    public void Awake() { }
    public void BeginUsingTerminal() { }
    public void BuyItemsServerRpc(int[] boughtItems, int newGroupCredits, int numItemsInShip) { }
    public void BuyVehicleClientRpc(int newGroupCredits, bool giveWarranty) { }
    public void BuyVehicleServerRpc(int vehicleID, int newGroupCredits, bool useWarranty) { }
    public void CallFunctionInAccessibleTerminalObject(string word) { }
    public TerminalKeyword CheckForExactSentences(string playerWord) => default;
    public int CheckForPlayerNameCommand(string firstWord, string secondWord) => default;
    public void ClearBoughtItems() { }
    public IEnumerator displayReimbursedTipDelay() => default;
    public IEnumerator forceScrollbarDown() => default;
    public IEnumerator forceScrollbarUp() => default;
    public void InitializeItemSalesPercentages() { }
    public static void InitializeRPCS_Terminal() { }
    public void KickOffTerminalClientRpc() { }
    public IEnumerator loadImageSlowly() => default;
    public void LoadNewNode(TerminalNode node) { }
    public void LoadNewNodeIfAffordable(TerminalNode node) { }
    public void LoadTerminalImage(TerminalNode node) { }
    public IEnumerator loadTextAnimation() => default;
    public void OnDisable() { }
    public void OnEnable() { }
    public void OnGamepadTextInputDismissed_t(bool submitted) { }
    public void OnSubmit() { }
    public TerminalNode ParsePlayerSentence() => default;
    public TerminalKeyword ParseWord(string playerWord, int specificityRequired) => default;
    public TerminalNode ParseWordOverrideOptions(string playerWord, CompatibleNoun[] options) => default;
    public void PlayBroadcastCodeEffect() { }
    public void PlayTerminalAudioClientRpc(int clipIndex) { }
    public void PlayTerminalAudioServerRpc(int clipIndex) { }
    public void PressESC(InputAction.CallbackContext context) { }
    public void QuitTerminal(bool syncTerminalInUse) { }
    public string RemovePunctuation(string s) => default;
    public void RotateShipDecorSelection() { }
    public int RoundToNearestTen(int i) => default;
    public void RunTerminalEvents(TerminalNode node) { }
    public IEnumerator selectTextFieldDelayed() => default;
    public void SetItemSales() { }
    public void SetTerminalInUseClientRpc(bool inUse) { }
    public void SetTerminalInUseLocalClient(bool inUse) { }
    public void SetTerminalInUseServerRpc(bool inUse) { }
    public void SetTerminalNoLongerInUse() { }
    public void Start() { }
    public void SyncBoughtItemsWithServer(int[] boughtItems, int numItemsInShip) { }
    public void SyncBoughtVehicleWithServer(int vehicleID) { }
    public void SyncGroupCreditsClientRpc(int newGroupCredits, int numItemsInShip) { }
    public void SyncGroupCreditsServerRpc(int newGroupCredits, int numItemsInShip) { }
    public void SyncTerminalValuesClientRpc(int newGroupCredits, int numItemsInDropship, bool vehicleWarranty, int[] scannedEnemies, int[] storyLogs) { }
    public void SyncTerminalValuesServerRpc() { }
    public void TextChanged(string newText) { }
    /// <summary>
    /// Returns the text untouched in this stub, while the game's Terminal replaces bracketed
    /// placeholders in it before display.
    /// </summary>
    public string TextPostProcess(string modifiedDisplayText, TerminalNode node) => modifiedDisplayText;
    public void Update() { }
    public IEnumerator waitUntilFrameEndToSetActive(bool active) => default;
}
