/*
 * Supplies crystalPurchaseByShop reports to Crystal's report caching through ICachedReport.
 * CreateReport builds a fresh report that carries this component's Site, and the fixed property
 * values mark the report as cacheable, with the default timeout and with database logon not
 * shared.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace DalroTix
{
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions),
				    "report.bmp")]
	public class CachedcrystalPurchaseByShop : Component, ICachedReport
	{
		public CachedcrystalPurchaseByShop()
		{
		}


		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// This setter discards its value, as do the other setters in this class, so these
			// settings stay fixed whatever a designer or caller assigns.
			set
			{}
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{}
		}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
            set
            { 
            }
		}

		public virtual ReportDocument CreateReport()
		{
			crystalPurchaseByShop rpt = new crystalPurchaseByShop();
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Returns null for every request, so no customized cache key is supplied.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}
}
