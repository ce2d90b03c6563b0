/*
 * Checks that a Factory's result is built from the instance it receives.
 */
using System;
using WLangage.Runtime;
using Xunit;

public class FactoryTest
{
	[Fact]
	public void ReturnsTheObjectMadeFromTheInstance()
	{
		var instance = new LiaisonInstance();
		Factory factory = bound => Tuple.Create(bound);
		// Same compares references, not equality.
		Assert.Same(instance, ((Tuple<LiaisonInstance>)factory(instance)).Item1);
	}
}
