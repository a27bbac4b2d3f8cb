/*
 * Pairs a chart primitive with a hull of screen points around it, and keeps the hull's mean point
 * as its center, recomputed whenever the hull is set.
 */
using System.Drawing;

using Infragistics.UltraChart.Core;
using Infragistics.UltraChart.Core.Render;
using Infragistics.UltraChart.Core.Primitives;

namespace Infragistics.Win.UltraWinChart
{
	public class ReverseHitTest
	{
		System.Drawing.Point[] _Hull;
		Infragistics.UltraChart.Core.Primitives.Primitive _Primitive;
		System.Drawing.Point _Center;
		System.Drawing.Point _ExclusivePoint;

		public ReverseHitTest(System.Drawing.Point[] hull, Infragistics.UltraChart.Core.Primitives.Primitive p)
		{
			this.Primitive = p;
			// Setting Hull through its property here also computes Center.
			this.Hull = hull;
		}
		
		#region public data

		/// <summary>
		/// Points of a hull around a primitive's area. Setting it also sets the center of the hull.
		/// </summary>
		public System.Drawing.Point[] Hull 
		{
			get
			{
				return this._Hull;
			}
			set
			{
				this._Hull = value;
				// A null or empty hull leaves the previous center unchanged, which avoids dividing
				// by zero.
				if ( this._Hull != null && this._Hull.Length > 0 )
				{
					// Resets the center before summing so the old center is not added in.
					this._Center = System.Drawing.Point.Empty;
					foreach (System.Drawing.Point p in this._Hull)
					{
						this._Center.X += p.X;
						this._Center.Y += p.Y;
					}
					// Integer division truncates: the hull (0,0),(4,0),(4,3) sums to (8,3), which
					// gives the center (2,1).
					this._Center.X /= this._Hull.Length;
					this._Center.Y /= this._Hull.Length;
				}
			}
		}

		public Infragistics.UltraChart.Core.Primitives.Primitive Primitive 
		{
			get
			{
				return this._Primitive;
			}
			set
			{
				this._Primitive = value;
			}
		}

		/// <summary>
		/// Center of a hull.
		/// </summary>
		public System.Drawing.Point Center
		{
			get
			{
				return this._Center;
			}
			set
			{
				this._Center = value;
			}
		}

		public System.Drawing.Point ExclusivePoint
		{
			get
			{
				return this._ExclusivePoint;
			}
			set
			{
				this._ExclusivePoint = value;
			}
		}

		#endregion
	}
}
