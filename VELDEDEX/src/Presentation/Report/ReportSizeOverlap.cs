using System;
using VELDEDEX.Bussiness;

namespace VELDEDEX.Presentation.Report
{
	/// <summary>
	/// Size sub-report for a custom trim of an overlay ("OVL") door: the door and relief sizes are
	/// shown 100 mm larger, as TabSize shows them.
	/// </summary>
	public class ReportSizeOverlap : ReportSize
	{
		public ReportSizeOverlap(DoorOrder order) : base(order, 100)
		{
		}
	}
}
