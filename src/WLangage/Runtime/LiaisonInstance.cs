namespace WLangage.Runtime
{
	/// <summary>
	/// A bound instance that a Factory creates a managed object for.
	/// </summary>
	public class LiaisonInstance
	{
	}
}
