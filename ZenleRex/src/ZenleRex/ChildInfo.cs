using System;
using System.Collections;
using System.Windows.Forms;
namespace ZenleRex
{
	/// <summary>
	/// Summary description for Expenses.
	/// </summary>
	public class ChildCareExp
	{
		public double Exp;
		public double ExpQC;
		public string Org;
		public int	 Board;
		public ChildCareExp()
		{
			Exp	= 0;
			ExpQC	= 0;
			Org		= "";
			Board	= 0;
		}
		public ChildCareExp(string org, int brd, double exp, double expqc)
		{
			Exp	= exp;
			ExpQC	= expqc;
			Org		= org;
			Board	= brd;
		}
	}

	public class DependTrsfer
	{
		public bool		canClaimIt;
		public	double	fedLine2;
		public	bool		fedLine2Over;
		public	double	fedLine4;
		public	bool		fedLine4Over;
		public	double	fedLine6;
		public	double	provLine2;
		public	bool		provLine2Over;
		public	double	provLine4;
		public	bool		provLine4Over;
		public	double	provLine6;
		public DependTrsfer()
		{
			canClaimIt = false;
			fedLine2 = 0;
			fedLine2Over = false;
			fedLine4 = 0;
			fedLine4Over = false;
			fedLine6 = 0;
			provLine2 = 0;
			provLine2Over = false;
			provLine4 = 0;
			provLine4Over = false;
			provLine6 = 0;
		}

		public DependTrsfer MakeCopy()
		{
			DependTrsfer ct = new DependTrsfer();
			ct.canClaimIt	= this.canClaimIt;
			ct.fedLine2 = this.fedLine2;
			ct.fedLine2Over = this.fedLine2Over;
			ct.fedLine4 = this.fedLine4;
			ct.fedLine4Over = this.fedLine4Over;
			ct.fedLine6 = this.fedLine6;
			ct.provLine2 = this.provLine2;
			ct.provLine2Over = this.provLine2Over;
			ct.provLine4 = this.provLine4;
			ct.provLine4Over = this.provLine4Over;
			ct.provLine6 = this.provLine6;
			return ct;
		}
	}

	public class ChildCareExpCollection : CollectionBase
	{
		public virtual void Add( ChildCareExp exp )
		{
			List.Add( exp );
		}

		public virtual ChildCareExp this[ int Index ]
		{
			get{ return (ChildCareExp) List[Index];}
		}
	}

	/// <summary>
	/// Summary description for ChildInfo.
	/// </summary>
	public class ChildInfo
	{
		public static string[]	Relation_fr = {"Fille", "Fils", "Petite-fille", "Petit-fils", "Nièce", "Neveu", "Soeur", 
							  "Frère", "Tante", "Oncle", "Mère", "Père", "Grand-mère", "Grand-père", "Autre"};
		public static string[]	Relation_en = {"Daughter", "Son", "Granddaughter", "Grandson", "Niece", "Nephew", 
							  "Sister", "Brother", "Aunt", "Uncle", "Mother", "Father", "Grandmother", 
							  "Grandfather", "Other"};
		public string		firstName;
		public string		lastName;
		public string		dob;
		public double		adoption;
		public double		adoptionP;
		public ChildCareExpCollection _expenses;
		public ChildCareExpCollection Expenses
		{
			get{ return _expenses;}
		}
		public string		sin;
		public string		infirm;
		public double		netIncome;
		public double		qcNetIncome;
		public double		medicalExp_F;
		public double		medicalExp_P;
		public double		tuitionTrsf;
		public bool		    tuitionTrsf_claim;
		public double		tuitionTrsf_P;
		public bool		    tuitionTrsf_P_claim;
		public double		tuitionTrsf_P2;
		public double		fitness;
		public double		medicalExpA;
		public double		medicalExpV;
		public double		medicalExpM;
		public double		medicalExpO;
		public string		relation;
		public string		address;
		public bool		    withTP;
		public string		infirmDesc;
		public DependTrsfer transfer;
		public ChildInfo(string firstName, string lastName)
		{
			this.firstName	= firstName;
			this.lastName	= lastName;
			dob = sin = infirm = relation = address = infirmDesc = "";
			_expenses	= new ChildCareExpCollection();
			transfer	= new DependTrsfer();
		}
		public void MakeCopy(ChildInfo cp)
		{
		#if LOGDEMO
			return;
		#endif
			this.firstName		= cp.firstName;
			this.lastName		= cp.lastName;
			this.dob			= cp.dob;
			this.address		= cp.address;
			this.withTP			= cp.withTP;
			this.netIncome		= cp.netIncome;
			this.qcNetIncome	= cp.qcNetIncome;
			this.adoption		= cp.adoption;
			this.adoptionP		= cp.adoptionP;
			this.fitness		= cp.fitness;
			this.medicalExp_F	= cp.medicalExp_F;
			this.medicalExp_P	= cp.medicalExp_P;
			this.medicalExpA	= cp.medicalExpA;
			this.medicalExpV	= cp.medicalExpV;
			this.medicalExpM	= cp.medicalExpM;
			this.medicalExpO	= cp.medicalExpO;
			this.tuitionTrsf		= cp.tuitionTrsf;
			this.tuitionTrsf_claim	= cp.tuitionTrsf_claim;
			this.tuitionTrsf_P		= cp.tuitionTrsf_P;
			this.tuitionTrsf_P_claim	= cp.tuitionTrsf_P_claim;
			this.tuitionTrsf_P2	= cp.tuitionTrsf_P2;
			this.transfer		= cp.transfer.MakeCopy();
			this.sin			= cp.sin;
			this.infirm			= cp.infirm;
			this.relation		= cp.relation;
			this.infirmDesc		= cp.infirmDesc;
			this.Expenses.Clear();
			for (int i = 0; i < cp.Expenses.Count; i++)
			{
				this.Expenses.Add(new ChildCareExp(cp.Expenses[i].Org, cp.Expenses[i].Board,
					cp.Expenses[i].Exp, cp.Expenses[i].ExpQC));
			}
		}
	}

	/// <summary>
	/// Summary description for ChildInfoCollection
	/// </summary>
	public class ChildInfoCollection : CollectionBase
	{
		public virtual void Add( ChildInfo info )
		{
			List.Add( info );
		}

		public virtual ChildInfo this[ int Index ]
		{
			get{ return (ChildInfo) List[Index];}
		}
	}
}
