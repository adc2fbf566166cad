/*
 * Adds RfidResultCallback, value 0, to ResultType's result modes through partial classes.
 */
using Android.Runtime;

namespace Device.Common.Rfid
{
	public partial class RFIDConst
	{
		public partial class ResultType
		{

			[global::Android.Runtime.Register("RFID_RESULT_CALLBACK")]
			public const int RfidResultCallback = (int)0;
		}
	}
}
