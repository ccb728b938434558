/*
 * Wraps the embedded report crystalPurchaseByShop.rpt as a strongly typed ReportClass. It names
 * the report's resource and gives typed access, by position, to seven report sections and to the
 * ShoppeName parameter.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace DalroTix
{
	public class crystalPurchaseByShop : ReportClass
	{
		public crystalPurchaseByShop() : base()
		{
		}
		
        // A custom designer can access this property to provide a default location for the ReportSource.
		// Example: this.crystalReportViewer1.ReportSource = typeof(MyReport);
		public override string ResourceName
		{
			get { return "crystalPurchaseByShop.rpt"; }
			// Assignments are ignored here and in the other resource setters, so the names stay
			// fixed at run time.
			set { /* do nothing */ }
		}

		public override bool NewGenerator
		{
			get { return true; }
			set { /* do nothing */ }
		}

		public override string FullResourceName
		{
			// This namespace-qualified name has to match how the .rpt is embedded in the assembly
			// for the report to be found.
			get { return "DalroTix.crystalPurchaseByShop.rpt"; }
			set { /* do nothing */ }
		}

#region Report Sections
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section1	{
    	// Each section property reads ReportDefinition.Sections by position, from 0 through 6 in
    	// this class. Reordering, adding or removing sections in the .rpt changes which section
    	// each name returns, and an index past the last section throws.
    	get { return ReportDefinition.Sections[0]; }
    }


    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section2	{
    	get { return ReportDefinition.Sections[1]; }
    }

    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection2	{
    	// GroupHeaderSection2 and GroupFooterSection2 sit at positions 2 and 4, one on each side
    	// of Section3 at position 3.
    	get { return ReportDefinition.Sections[2]; }
    }


    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section3	{
    	get { return ReportDefinition.Sections[3]; }
    }

  
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]    
    public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection2	{
    	get { return ReportDefinition.Sections[4]; }
    }
   
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section4	{
    	get { return ReportDefinition.Sections[5]; }
    }

 
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public CrystalDecisions.CrystalReports.Engine.Section Section5	{
    	get { return ReportDefinition.Sections[6]; }
    }

#endregion
      

      
#region Report Parameter Fields
			
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]            
		public CrystalDecisions.Shared.IParameterField Parameter_ShoppeName{
			get{
			    // This is position 0 of the report's parameter fields. If the .rpt gains a
			    // parameter ahead of ShoppeName, this property returns that parameter instead.
			    return DataDefinition.ParameterFields[0];
			}
		}
			

#endregion
	}
}
