/*
 * Contract that both tracking providers implement: a device list, plus real-time and history
 * lookups keyed either by integer id or by device name, and a batched asynchronous real-time
 * lookup over several ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static BralaLio.APIHelper;

namespace BralaLio
{
	public interface APITracing
	{
		List<APIHelper.DeviceModel> GetListDevice();
		TrackingModel GetRealTimeTrackingModel(int deviceId);
		TrackingModel GetRealTimeTrackingModel(string deviceName);
		Task<List<TrackingModel>> GetRealTimeTrackingModelAsync(List<int> deviceId);
		List<TrackingModel> GetHistoryTrackingModel(int deviceId, DateTime from, DateTime to);        
        List<TrackingModel> GetHistoryTrackingModel(string deviceName, DateTime from, DateTime to);        
    }
}
