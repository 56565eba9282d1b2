/// <summary>
/// Holds appId as a const, so its value is inlined wherever used.
/// </summary>
public class AdNetworkID_Android {
	public const string appId = "ca-app-pub-3940256099942544~3347511713";
}
