// Stand-in for the Play Services Fitness API interfaces (BleApi, HistoryApi, RecordingApi, SensorsApi) whose invokers
// 002 holds; their signatures name 002's own request types, so they compile into 002's assembly.
using Android.Gms.Common.Apis;
using Android.Gms.Fitness.Data;
using Android.Gms.Fitness.Request;
using Android.Runtime;

namespace Android.Gms.Fitness
{
	public interface IBleApi : IJavaObject
	{
		IPendingResult ClaimBleDevice (IGoogleApiClient client, BleDevice bleDevice);
		IPendingResult ClaimBleDevice (IGoogleApiClient client, string deviceAddress);
		IPendingResult ListClaimedBleDevices (IGoogleApiClient client);
		IPendingResult StartBleScan (IGoogleApiClient client, StartBleScanRequest request);
		IPendingResult StopBleScan (IGoogleApiClient client, BleScanCallback callback);
		IPendingResult UnclaimBleDevice (IGoogleApiClient client, BleDevice bleDevice);
		IPendingResult UnclaimBleDevice (IGoogleApiClient client, string deviceAddress);
	}

	public interface IHistoryApi : IJavaObject
	{
		IPendingResult DeleteData (IGoogleApiClient client, DataDeleteRequest request);
		IPendingResult InsertData (IGoogleApiClient client, DataSet dataSet);
		IPendingResult ReadData (IGoogleApiClient client, DataReadRequest request);
	}

	public interface IRecordingApi : IJavaObject
	{
		IPendingResult ListSubscriptions (IGoogleApiClient client);
		IPendingResult ListSubscriptions (IGoogleApiClient client, DataType dataType);
		IPendingResult Subscribe (IGoogleApiClient client, DataSource dataSource);
		IPendingResult Subscribe (IGoogleApiClient client, DataType dataType);
		IPendingResult Unsubscribe (IGoogleApiClient client, DataSource dataSource);
		IPendingResult Unsubscribe (IGoogleApiClient client, DataType dataType);
		IPendingResult Unsubscribe (IGoogleApiClient client, Subscription subscription);
	}

	public interface ISensorsApi : IJavaObject
	{
		IPendingResult Add (IGoogleApiClient client, SensorRequest request, Android.App.PendingIntent intent);
		IPendingResult Add (IGoogleApiClient client, SensorRequest request, IOnDataPointListener listener);
		IPendingResult FindDataSources (IGoogleApiClient client, DataSourcesRequest request);
		IPendingResult Remove (IGoogleApiClient client, Android.App.PendingIntent pendingIntent);
		IPendingResult Remove (IGoogleApiClient client, IOnDataPointListener listener);
	}
}
