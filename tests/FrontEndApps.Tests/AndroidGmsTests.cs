/*
 * Checks the fitness binding: a string constant keeps its value, while the step data type and the
 * request builder's Read give null.
 */
using Android.Gms.Fitness;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using Xunit;

public class AndroidGmsTests
{
	[Fact]
	public void FitnessBindingBuildsARequestWithNoJavaPeerBehindIt ()
	{
		Assert.Equal ("vnd.google.fitness.TRACK", FitnessClass.ActionTrack);
		DataType steps = DataType.TypeStepCountDelta;
		Assert.Null (steps);
		Assert.Null (new DataReadRequest.Builder ().Read (steps));
	}
}
