/*
 * Delegate that builds and returns an object from a LiaisonInstance.
 */
namespace WLangage.Runtime
{
	public delegate object Factory(LiaisonInstance instance);
}
