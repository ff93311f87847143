/*
 * Reads application settings from an XML file into a typed DataSet, turns its tables into business
 * objects, and writes those objects back into the tables and the file. Load reads the file and
 * runs the Fill methods, Save runs the Update methods in order and then writes the file, and the
 * customer, author and counter methods change rows directly and write at once through
 * SaveWithoutUpdate. Several tables are expected to hold at most two rows, one flagged Default and
 * one user row. Fill methods pick the Default row when asked for defaults and the other row
 * otherwise, while Update methods keep the Default row and replace the user row. Every method that
 * touches the DataSet needs Load to have run first, because Load creates it; FormatPrice and the
 * order-number methods also use the loaded currencies, precision and counter.
 */
using System;
using System.Data ;
using System.Collections;
using System.Globalization;

using VELDEDEX.Core   ;
using VELDEDEX.Data;

namespace VELDEDEX.Bussiness.Settings
{
	/// <summary>
	/// Management of configuration file (class's represetation of settings schema).
	/// </summary>
	public class Settings
	{
		/// <summary>
		/// Both flags start true and keep these values until FillValues sets them from the KN_HANDL
		/// and SYVEVAN configs; LoadDefaults leaves them untouched.
		/// </summary>
		private bool isAdminVersion=true;
		private bool isSyvevan=true;
		
		/// <summary>
		/// Typed DataSet that Load fills from the settings file. The Fill and Update methods and
		/// the customer, author and counter methods all read or change its tables, so each of them
		/// needs Load to have run before it.
		/// </summary>
		private SettingsScheme settings;

		private Dealer distributor;
		private Dealer dealer;
		private Order order;
		private Finance finance;
		private Bussiness.Settings.Folders folders;
		private Lokalization lokalization;
		private ArrayList customers;
		/// <summary>
		/// Name-to-value pairs from the Config table. Values are read back as strings, and
		/// UpdateConfigs casts each value to string, so storing a non-string value makes that cast
		/// throw.
		/// </summary>
		private Hashtable configs;

		public Dealer Distributor
		{
			get{ return distributor; }
			set{ distributor = value; }
		}

		public Dealer Dealer
		{
			get{ return dealer; }
			set{ dealer = value; }
		}

		public Order Order
		{
			get{ return order; }
			set{ order = value; }
		}

		public Finance Finance
		{
			get{ return finance; }
			set{ finance = value; }
		}

		public Bussiness.Settings.Folders Folders
		{
			get{ return folders; }
			set{ folders = value; }
		}

		public Lokalization Lokalization
		{
			get{ return lokalization; }
			set{ lokalization = value; }
		}

		public ArrayList Customers
		{
			get{ return customers; }
			set{ customers = value; }
		}

		public Hashtable Configs
		{
			get{ return configs; }
			set{ configs = value; }
		}

		public bool IsAdminVersion
		{
			get{ return isAdminVersion; }
			set{ isAdminVersion = value; }
		}

		public bool IsSyvevan
		{
			get{ return isSyvevan; }
			set{ isSyvevan = value; }
		}

		/// <summary>
		/// nedefinuje
		/// </summary>
		public Settings()
		{

		}

		/// <summary>
		/// nacie vsetky data o distributorovi z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillDistributor()
		{
			// Only the first row is used, and there is no Default-based choice here, so a second
			// distributor row is never read.
			SettingsScheme.DistributorsRow[] distributors = (SettingsScheme.DistributorsRow[]) settings.Distributors.Select();

			// With no rows, Distributor becomes a new Dealer with nothing copied from the file,
			// and a warning is raised.
			if (distributors.GetLength(0) < 1)
			{
				Distributor = new Dealer();
				Core.Base.Warning("(1) There is no default value in database !");
				return;
			}
			
			Address addr = new Address();
			addr.Street	= distributors[0].Street;
			addr.Number	= distributors[0].Number;
			addr.PSC		= distributors[0].PSC;
			addr.Town		= distributors[0].Town;
			addr.State	= distributors[0].State;

			Contacts cont = new Contacts();
			cont.Email		= distributors[0].Email;
			// The table's Cellular column feeds Contacts.Telephone, and UpdateDistributor writes
			// Telephone back into Cellular.
			cont.Telephone	= distributors[0].Cellular;
			cont.WWW			= distributors[0].Www;
			cont.Fax			= distributors[0].Fax;
			
			Bussiness.Settings.Firm firm = new Firm();
			firm.DIC			= distributors[0].DIC;
			firm.ICO			= distributors[0].ICO;
			firm.FirmName	= distributors[0].Firm;

			Dealer dist = new Dealer(); 
			dist.Address	= addr;
			dist.Contacts	= cont;
			dist.Firm		= firm;

			Distributor = dist;
		}

		/// <summary>
		/// nacie vsetky data o dealerovi z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillDealer(Boolean defaults)
		{
			// Contractors is expected to hold a Default row and at most one user row, which
			// UpdateDealer writes.
			SettingsScheme.ContractorsRow[] contractors = (SettingsScheme.ContractorsRow[]) settings.Contractors.Select();

			if (contractors.GetLength(0) < 1)
			{
				this.Dealer = new Dealer();
				Core.Base.Warning("(1) There is no default value in database !");
				return;
			}
			
			// More than two contractor rows is treated as a broken file and reported through
			// FatalError.
			if (contractors.GetLength(0) > 2)
			{
				Core.Base.FatalError("Error in settings ! Please contact your Admin !");
			}
			
			// With one row, selector stays 0 whatever defaults is. With two rows, defaults=true
			// picks the row flagged Default and defaults=false picks the other one. For example,
			// with [0] Default and [1] user, true gives 0 and false gives 1; with the flags
			// swapped, the results swap too.
			int selector = 0;
			if (contractors.GetLength(0) == 2)
			{
				if (defaults) 
					selector = (contractors[0].Default)?0:1; 
			}
			
			if ((contractors.GetLength(0) == 2) && !defaults) 
				selector = (contractors[0].Default)?1:0; 

			Address addr = new Address();
			addr.Street	= contractors[selector].Street;
			addr.Number	= contractors[selector].Number;
			addr.PSC		= contractors[selector].PSC;
		    addr.Town		= contractors[selector].Town;
			addr.State	= contractors[selector].State;

			Contacts cont = new Contacts();
			cont.Email		= contractors[selector].Email;
			cont.Telephone	= contractors[selector].Cellular;
			cont.WWW			= contractors[selector].Www;
			cont.Fax			= contractors[selector].Fax;
			
			Bussiness.Settings.Firm firm = new Firm();
			firm.DIC			= contractors[selector].DIC;
			firm.ICO			= contractors[selector].ICO;
			firm.FirmName	= contractors[selector].Firm;

			Dealer dealr = new Dealer(); 
			dealr.Address	= addr;
			dealr.Contacts	= cont;
			dealr.Firm		= firm;

			this.Dealer = dealr;
		}

		/// <summary>
		/// nacie vsetky data o objednavke z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillOrder(Boolean defaults)
		{
			//---------------------------------------
			SettingsScheme.ExpeditionAddressRow[] ea = (SettingsScheme.ExpeditionAddressRow[]) settings.ExpeditionAddress.Select();
			// ok records whether the current table had rows. Each of the three sections below
			// resets and tests it on its own, so an empty table skips only its own section.
			Boolean ok = true;

			if (ea.GetLength(0) < 1)
			{
				this.Order = new Order();
				Core.Base.Warning("(2) There is no default value in database !");
				ok = false;
			}
			int selector;

			// This local order collects the results of all three sections and replaces this.Order
			// at the end.
			Order order = new VELDEDEX.Bussiness.Settings.Order ();
			

			if (ok)
			{
				// More than two expedition address rows is reported as fatal.
				if (ea.GetLength(0) > 2)
				{
					Core.Base.FatalError("Error in settings ! Please contact your Admin !");
				}
				
				// Same two-row selection as in FillDealer: the Default row when defaults is true,
				// otherwise the other of the two rows.
				selector = 0;
				if (ea.GetLength(0) == 2)
				{
					if (defaults) 
						selector = (ea[0].Default)?0:1;
				}
				
				if ((ea.GetLength(0) == 2) && !defaults) 
					selector = (ea[0].Default)?1:0;

				Address addr	= new Address();
				addr.Street	= ea[selector].Street;
				addr.Number	= ea[selector].Number;
				addr.Town	= ea[selector].Town;
				addr.PSC		= ea[selector].PSC;
				addr.State	= ea[selector].State;

				order.DeliveryAddress = addr;
				order.Firm			  = ea[selector].Firm;
			}
			
			
			//--------------------------------------------
			string filter = "Name='Order'";
			// Only counters whose Name is 'Order' are selected, so other counters in the table
			// neither count toward the two-row limit nor get read.
			SettingsScheme.CountersRow[] cnts = (SettingsScheme.CountersRow[]) settings.Counters.Select(filter);
			ok = true;

			if (cnts.GetLength(0) < 1)
			{
				// Sets an empty counter on the local order, which is the object kept at the end.
				order.OrderNumber = new Counter();
				Core.Base.Warning("(3) There is no default value in database !");
				ok = false;
			}

			if (ok)
			{
				if (cnts.GetLength(0) > 2)
				{
					Core.Base.FatalError("Error in settings ! Please contact your Admin !");
				}
				
				// Same selection rule. For example, two 'Order' counters with [0] non-default and
				// defaults=false give selector 0.
				selector = 0;
				if (cnts.GetLength(0) == 2)
				{
					if (defaults) 
						selector = (cnts[0].Default)?0:1;
				}
				
				if ((cnts.GetLength(0) == 2) && !defaults) 
					selector = (cnts[0].Default)?1:0;

				Counter cnt		= new Counter();
				cnt.Periodicity	= cnts[selector].Periodicity;
				cnt.Value		= cnts[selector].Value;
				cnt.LastValue	= cnts[selector].LastValue;
				cnt.Enabled		= cnts[selector].Enabled;
				cnt.Type		= cnts[selector].Type;

				order.OrderNumber = cnt;
			}
			
			//--------------------------------------------
			SettingsScheme.OrderSettingsRow[] os = (SettingsScheme.OrderSettingsRow[]) settings.OrderSettings.Select();
			ok = true;

			if (os.GetLength(0) < 1)
			{
				order.ExpeditionDateShift = 0;
				Core.Base.Warning("(4) There is no default value in database !");
				ok = false;
			}

			if (ok)
			{
				if (os.GetLength(0) > 2)
				{
					Core.Base.FatalError("Error in settings ! Please contact your Admin !");
				}
				
				selector = 0;
				if (os.GetLength(0) == 2)
				{
					if (defaults) 
						selector = (os[0].Default)?0:1;
				}
				
				if ((os.GetLength(0) == 2) && !defaults) 
					selector = (os[0].Default)?1:0;

				order.ExpeditionDateShift = os[selector].ExpeditionDateShift;
			}

			//--------------------------------------------
			this.Order = order;
		}

		/// <summary>
		/// nacie vsetky data o cuene z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillFinance(Boolean defaults)
		{
			//controls
			string filter = "Basic='true'";
			SettingsScheme.CurrenciesRow[] test = (SettingsScheme.CurrenciesRow[]) settings.Currencies.Select(filter);

			// Counts how many rows share each currency Code and keeps each count as a string. For
			// example, codes 5, 5, 7 give {5:'2', 7:'1'}.
			Hashtable currTest = new Hashtable();
			test = (SettingsScheme.CurrenciesRow[]) settings.Currencies.Select();
			for (int i = 0;i<test.GetLength(0);i++)
			{
				if (currTest.Contains(Convert.ToString(test[i].Code)))
				{
					string val = (string) currTest[Convert.ToString(test[i].Code)];
					int number = Convert.ToInt32(val)+1;
					currTest[Convert.ToString(test[i].Code)] = Convert.ToString(number);
				}
					
				else
					currTest.Add(Convert.ToString(test[i].Code),"1");
			}

			bool error=false;
			// Any code that appears more than twice is fatal, since each code may have only a
			// default row and a user row.
			for (int i = 0;i<test.GetLength(0);i++)
			{
				int err = Convert.ToInt32(currTest[Convert.ToString(test[i].Code)]);
				if (err>2)
					error = true;
			}
			if (error)
				Core.Base.FatalError("Error in settings ! Please contact your Admin !");
			
			//---------------------------------------
			this.Finance = new Finance();
			this.Finance.Currencies = new ArrayList();

			filter = "Basic='true'";
			// Exactly one Basic row becomes BasicCurrency. Zero or several Basic rows give a
			// placeholder with Code -1 and Rate 1, so the division by the basic rate in
			// FormatPrice leaves prices unchanged.
			SettingsScheme.CurrenciesRow[] currs = (SettingsScheme.CurrenciesRow[]) settings.Currencies.Select(filter);
			Currency curr = new Currency();
			if (currs.GetLength(0) == 1)
			{
				curr.Code = currs[0].Code;
				curr.Name = currs[0].Name;
				curr.Prefix = currs[0].Prefix;
				curr.Suffix = currs[0].Suffix;
				curr.Rate = currs[0].Rate;
				curr.Check = currs[0].Checked;
			}
			else
			{
				curr.Code = -1;
				curr.Rate = 1;
			}

			this.Finance.BasicCurrency = curr;

			// Builds Currencies from every row. A code seen once must be a Default row, otherwise
			// FatalError is raised, and that row is added. A code seen twice contributes only the
			// row whose Default flag matches defaults. For example, code 7 with a default and a
			// user row adds only the user row when defaults is false.
			for (int i = 0;i<test.GetLength(0);i++)
			{
				int val = Convert.ToInt32(currTest[Convert.ToString(test[i].Code)]); 

				if (val==1)
				{
					if (test[i].Default == false)
						Core.Base.FatalError("Error in settings ! Please contact your Admin !");

					curr = new Currency();
					curr.Code = test[i].Code;
					curr.Name = test[i].Name;
					curr.Prefix = test[i].Prefix;
					curr.Suffix = test[i].Suffix;
					curr.Rate = test[i].Rate;
					curr.Check = test[i].Checked;

					this.Finance.Currencies.Add(curr);
					continue;
				}
				if ((defaults && test[i].Default) || ((!defaults) && (!test[i].Default)))
				{
					curr = new Currency();
					curr.Code = test[i].Code;
					curr.Name = test[i].Name;
					curr.Prefix = test[i].Prefix;
					curr.Suffix = test[i].Suffix;
					curr.Rate = test[i].Rate;
					curr.Check = test[i].Checked;

					this.Finance.Currencies.Add(curr);
				}
			}
			//------------------------------------------------
			if (defaults)
			{
				filter = "Default='true'";
			}
			else
			{
				filter = "Default='false'";
			}
			SettingsScheme.DiscountsRow[] discounts = (SettingsScheme.DiscountsRow[]) settings.Discounts.Select(filter);
			if (discounts.GetLength(0)==0)
			{
				discounts = (SettingsScheme.DiscountsRow[]) settings.Discounts.Select();
			}
			// Keyed by the integer discount Type. Hashtable.Add throws on a repeated key, so the
			// selected rows must have distinct Types.
			this.Finance.Discounts = new Hashtable(discounts.GetLength(0));

			for (int i=0;i<discounts.GetLength(0);i++)
			{
				Discount dsc = new Discount();
				dsc.Type = (DoorOrder.DiscountType) discounts[i].Type;
				dsc.Label = discounts[i].Label;
				dsc.Value = discounts[i].Value;
				Finance.Discounts.Add((int) dsc.Type,dsc);
			}
			//------------------------------------------------
			SettingsScheme.OthersRow[] others = (SettingsScheme.OthersRow[]) settings.Others.Select();
			// With no Others rows, Precision becomes 0 and the method returns here, so DPH and the
			// bonus-price section below are not filled.
			if (others.GetLength(0) < 1)
			{
				this.Finance.Precision = 0;
				Core.Base.Warning("(8) There is no default value in database !");
				return;
			}
			
			if (others.GetLength(0) > 2)
			{
				Core.Base.FatalError("Error in settings ! Please contact your Admin !");
			}
			
			// Same two-row selection as in FillDealer, applied to the Others table that supplies
			// DPH and Precision.
			int selector = 0;
			if (others.GetLength(0) == 2)
			{
				if (defaults) 
					selector = (others[0].Default)?0:1;
			}
			
			if ((others.GetLength(0) == 2) && !defaults) 
				selector = (others[0].Default)?1:0;

			this.Finance.DPH = others[selector].DPH;
			this.Finance.Precision = others[selector].Precision;

			//------------------------------------------------
			SettingsScheme.BonusPricesRow[] bonusPrices = (SettingsScheme.BonusPricesRow[]) settings.BonusPrices.Select();
			this.Finance.BonusPrices = new ArrayList();
			      
			string operation;
			string property;
			string propValue1;
			string propValue2;
			foreach (SettingsScheme.BonusPricesRow row in bonusPrices)
			{
				BonusPrice price = new BonusPrice();
				// Typed-row getters throw when a column holds DBNull, so each optional column is
				// read inside its own try. A missing FromID or ToID keeps the BonusPrice's initial
				// value, a missing Ranges becomes null, and a missing Operation falls back to
				// BonusPrice.OPERATION_PERC.
				try{
				price.FromID = row.FromID;
				}catch(Exception ex){}
				try{
				price.ToID = row.ToID;
				}catch(Exception ex){}
				price.Value = row.Value;
				string ranges = null;
				try{
					ranges = row.Ranges;
				}catch(Exception ex){}
				price.Ranges = ranges;
				string oper = null;
				try{
					oper = row.Operation;
				}catch(Exception ex){
					oper = BonusPrice.OPERATION_PERC;
				}
				price.Operation = oper;
				
				// Property may carry a numeric range in parentheses. 'X(10-20)' becomes Property
				// 'X' with bounds 10 and 20, 'X(15)' becomes 'X' with both bounds 15, and a name
				// without '(' switches the value check off. The bounds go through Convert.ToInt32,
				// which throws on non-numeric text.
				property = row.Property;
				propValue1 = null;
				propValue2 = null;
				if(property.IndexOf("(")!=-1){
					if(property.IndexOf("-")!=-1){
						propValue1 = property.Substring(property.IndexOf("(")+1,property.IndexOf("-")-property.IndexOf("(")-1);
						propValue2 = property.Substring(property.IndexOf("-")+1,property.IndexOf(")")-property.IndexOf("-")-1);
						property = property.Substring(0,property.IndexOf("("));
					}else{
						propValue1 = property.Substring(property.IndexOf("(")+1,property.IndexOf(")")-property.IndexOf("(")-1);
						propValue2 = propValue1;
						property = property.Substring(0,property.IndexOf("("));
					}
					price.CheckPropertyValue = true;
					price.PropertyValueFrom = Convert.ToInt32(propValue1);
					price.PropertyValueTo = Convert.ToInt32(propValue2);
					
				}else{
					price.CheckPropertyValue = false;
				}
				price.Property = property;
				
				this.Finance.BonusPrices.Add(price);
			}
		}

		/// <summary>
		/// nacie vsetky data o export folderi z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillFolders(Boolean defaults)
		{
			
			// Uses the same zero, one or two-row rules as FillDealer.
			SettingsScheme.FoldersRow[] folders = (SettingsScheme.FoldersRow[]) settings.Folders.Select();
	
			// With no rows, all four folders fall back to a VELDEDEX subfolder of the user's
			// Personal (Documents) folder.
			if (folders.GetLength(0) < 1)
			{
				this.Folders = new VELDEDEX.Bussiness.Settings.Folders();
				string tempFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal)+ "\\VELDEDEX";
				this.Folders.ExportFolder = tempFolder;
				this.Folders.ExportFolderOffer = tempFolder;
				this.Folders.OutputFolder = tempFolder;
				this.Folders.OutputFolderOffer = tempFolder;
				Core.Base.Warning("(9) There is no default value in database !");
				return;
			}
			
			if (folders.GetLength(0) > 2)
			{
				Core.Base.FatalError("Error in settings ! Please contact your Admin !");
			}
			
			int selector = 0;
			if (folders.GetLength(0) == 2)
			{
				if (defaults) 
					selector = (folders[0].Default)?0:1;
			}
			
			if ((folders.GetLength(0) == 2) && !defaults) 
				selector = (folders[0].Default)?1:0;

			VELDEDEX.Bussiness.Settings.Folders folders2 = new VELDEDEX.Bussiness.Settings.Folders();
			folders2.ExportFolder = folders[selector].ExportFolder;
			folders2.OutputFolder = folders[selector].OutputFolder;
			folders2.ExportFolderOffer = folders[selector].ExportFolderOffer;
			folders2.OutputFolderOffer = folders[selector].OutputFolderOffer;
	
			this.Folders = folders2;
		}

		/// <summary>
		/// nacie vsetky data o languages a locale z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillLanguages(Boolean defaults)
		{
			// Exactly one language must be flagged Default; zero or several are reported as fatal.
			SettingsScheme.LanguagesRow[] languages1 = (SettingsScheme.LanguagesRow[]) settings.Languages.Select();
			
			int defs = 0;
			for (int i = 0; i < languages1.GetLength(0); i++)
			{
				if (languages1[i].Default) 
					defs ++;
			}

			if (defs != 1)
			{
				Core.Base.FatalError("Error in settings ! Please contact your Admin !");
			}

			ArrayList languages = new ArrayList();
			for (int i = 0; i < languages1.GetLength(0); i++)
			{
				Language language = new Language();

				// Date format and piece suffix come from the locale row linked to this language
				// through the DataSet relation.
				language.DateFormat = languages1[i].LocalesRow.DateFormat;
				language.PieceSuffix = languages1[i].LocalesRow.PieceSuffix;
				language.Label = languages1[i].Name;
				language.Code = languages1[i].Code;
				language.CultureCode = languages1[i].CultureCode;
				language.Default = languages1[i].Default;

				if ((defaults)&&(languages1[i].Default))
				{
					language.Check = true;
				}
				else
				{
					language.Check = false;
				}
				
				if ((!defaults)&&(languages1[i].Checked))
				{
					language.Check = true;
				}
				else
				{
					language.Check = false;
				}
				languages.Add(language);
			}
			Lokalization lokalization = new Lokalization();
			lokalization.Languages = languages;
			this.Lokalization = lokalization;
		}

		/// <summary>
		/// nacie vsetky data o zakaznikovi z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillCustomers()
		{
			// Rebuilds the list from every Customers row in table order, using CustomerID as Id
			// and StreetNumber as Address.Number.
			this.customers = new System.Collections.ArrayList();
			for (int i = 0;i<settings.Customers.Count;i++)
			{
				SettingsScheme.CustomersRow c = settings.Customers[i];
				Customer customer = new Customer();
				customer.Id	 = c.CustomerID;
				customer.FirmName = c.FirmName;
				customer.ICO	 = c.ICO;
				customer.DIC	 = c.DIC;
				
				customer.Address = new Address();
				customer.Address.Street  = c.Street;
				customer.Address.Number = c.StreetNumber;
				customer.Address.PSC     = c.PSC;
				customer.Address.Town    = c.Town;
				customer.Address.State = c.State;

				customer.Contacts = new Contacts();
				customer.Contacts.Email = c.Email;
				customer.Contacts.Fax = c.Fax;
				customer.Contacts.Telephone = c.Telephone;
                customer.Contacts.WWW = c.Www;

				this.customers.Add(customer);
			}
		}

		/// <summary>
		/// nacie vsetky data o autoroch z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillOrderAuthors()
		{
			// Appends to this.Order.OrderAuthors, so it must run after FillOrder has assigned
			// Order. Calling it again without FillOrder would add every author a second time to
			// the same list.
			SettingsScheme.OrderAuthorsRow[] authors = (SettingsScheme.OrderAuthorsRow[]) settings.OrderAuthors.Select();
			foreach(SettingsScheme.OrderAuthorsRow author in authors)
			{
				OrderAuthor orderAuthor = new OrderAuthor();
				orderAuthor.Id = author.OrderAuthorID;
				orderAuthor.AuthorName	= author.AuthorName;
				this.Order.OrderAuthors.Add(orderAuthor);
			}
		}

		/// <summary>
		/// nacie vsetky data o configu z DataSetu a vlozi do internej premennej.
		/// </summary>
		private void FillConfigs()
		{
			// Starts from a new Hashtable. A Name repeated in the file keeps the value of its last
			// row, because the indexer overwrites.
			this.configs = new System.Collections.Hashtable();
			SettingsScheme.ConfigRow[] configrows = (SettingsScheme.ConfigRow[]) settings.Config.Select();
			foreach(SettingsScheme.ConfigRow cr in configrows)
			{
				Configs[cr.Name] = cr.Value;
			}
		}

		/// <summary>
		/// naplni hodnoty pre settingsy
		/// </summary>
		private void FillValues()
		{
			// FillOrderAuthors needs the Order built by FillOrder, and the flag reads below need
			// FillConfigs to have run. defaults=false selects the user rows throughout.
			FillDistributor();
			FillDealer(false);
			FillOrder(false);
			FillFinance(false);
			FillFolders(false);
			FillLanguages(false);
			FillCustomers();
			FillOrderAuthors();
			FillConfigs();
		
			// KN_HANDL config
			string konfig = (string)VELDEDEX.Core.Base.Settings.Configs["KN_HANDL"];
            if (konfig!=null && "true".Equals(konfig))
			{
				isAdminVersion=false;
			}
			else
			{
				isAdminVersion=true;
			}
			// SYVEVAN config
			konfig = (string)VELDEDEX.Core.Base.Settings.Configs["SYVEVAN"];
			if (konfig!=null && "true".Equals(konfig))
			{
				isSyvevan=true;
			}
			else
			{
				isSyvevan=false;
			}
			
		}

		/// <summary>
		/// metoda nacitajuca hodnoty zo settingsScheme (cize aj layout settingsov)
		/// </summary>
		public void Load()
		{
			// A new DataSet replaces any earlier one, so row changes that were never written are
			// dropped.
			settings = new SettingsScheme();
			try
			{
				// The path is ApplicationFolder joined directly with data/settings.xml; Save,
				// SaveWithoutUpdate and UpdateConfigs write to the same path.
				settings.ReadXml(Core.Base.ApplicationFolder + @"data/settings.xml");
			}
			catch (Exception ex)
			{
				Core.Base.Info(ex.Message);
				Core.Base.FatalError("can't read data from settings file");
			}

			FillValues ();
		}

		public void LoadDefaults()
		{
			// Rebuilds every object from the already loaded DataSet, picking the Default rows. It
			// does not reread the file, so Load must have run, and it leaves IsAdminVersion and
			// IsSyvevan as they are.
			FillDistributor();
			FillDealer(true);
			FillOrder(true);
			FillFinance(true);
			FillFolders(true);
			FillLanguages(true);
			FillCustomers();
			FillOrderAuthors();
			FillConfigs();
		}

		private void UpdateDistributor()
		{
			// Every distributor row is removed, and one row with DistributorID 1 is written from
			// Distributor, whose Firm, Address and Contacts must all be set.
			SettingsScheme.DistributorsRow[] distributors = (SettingsScheme.DistributorsRow[]) settings.Distributors.Select();
			
			if (distributors.GetLength(0) > 0)
			{
				for (int i=0;i< distributors.GetLength(0);i++)
				{
					distributors[i].Delete();
				}
			} 

			SettingsScheme.DistributorsRow dist = (SettingsScheme.DistributorsRow) settings.Distributors.NewRow();

			dist.DistributorID = 1;
			dist.Firm = Distributor.Firm.FirmName;
			dist.ICO = Distributor.Firm.ICO;
			dist.DIC = Distributor.Firm.DIC;
			
			dist.Street = Distributor.Address.Street;
			dist.Number = Distributor.Address.Number;
			dist.Town = Distributor.Address.Town;
			dist.PSC = Distributor.Address.PSC;
			dist.State = Distributor.Address.State;

			dist.Www = Distributor.Contacts.WWW;
			dist.Cellular = Distributor.Contacts.Telephone;
			dist.Email = Distributor.Contacts.Email;
			dist.Fax = Distributor.Contacts.Fax;

			settings.Distributors.AddDistributorsRow(dist);
		}

		private void UpdateDealer()
		{
			SettingsScheme.ContractorsRow[] contractors = (SettingsScheme.ContractorsRow[]) settings.Contractors.Select();
			
			// Keeps only the Default row: of two rows the non-default one is deleted, and a single
			// non-default row is deleted too. The current Dealer is then added as a new
			// non-default row, which restores the pair that FillDealer expects.
			if (contractors.GetLength(0) == 2)
			{
				if (!contractors[0].Default)
					contractors[0].Delete();
				else
					contractors[1].Delete();
			}

			if ((contractors.GetLength(0) == 1) && !contractors[0].Default)
				contractors[0].Delete();

			// The new ID is one more than the largest ContractorID in the table; for example, IDs
			// 0 and 3 give 4, and an empty table gives 0. The same max-plus-one rule assigns IDs
			// throughout this class.
			int sm = -1;
			foreach (SettingsScheme.ContractorsRow cnt in settings.Contractors)
			{
				if (cnt.ContractorID>sm)
					sm = cnt.ContractorID;
			}
			sm++;

			SettingsScheme.ContractorsRow contractor = (SettingsScheme.ContractorsRow) settings.Contractors.NewRow();

			contractor.ContractorID = sm;
			contractor.ICO = this.Dealer.Firm.ICO;
			contractor.DIC = this.Dealer.Firm.DIC;
			contractor.Firm = this.Dealer.Firm.FirmName;
			
			contractor.Street = this.Dealer.Address.Street;
			contractor.Number = this.Dealer.Address.Number;
			contractor.Town = this.Dealer.Address.Town;
			contractor.PSC = this.Dealer.Address.PSC;
			contractor.State = this.Dealer.Address.State;

			contractor.Www = this.Dealer.Contacts.WWW;
			contractor.Cellular = this.Dealer.Contacts.Telephone;
			contractor.Email = this.Dealer.Contacts.Email;
			contractor.Fax = this.Dealer.Contacts.Fax;
			// The row is written as non-default, so FillDealer(false) picks it on the next load
			// while FillDealer(true) keeps returning the Default row.
			contractor.Default = false;

			settings.Contractors.AddContractorsRow(contractor);
		}

		private void UpdateOrder()
		{
			//-------------------------------------------
			SettingsScheme.ExpeditionAddressRow[] expAddresses = (SettingsScheme.ExpeditionAddressRow[]) settings.ExpeditionAddress.Select();
			
			// Expedition address, Order counter and order settings are each replaced the same way
			// UpdateDealer replaces contractors.
			if (expAddresses.GetLength(0) == 2)
			{
				if (!expAddresses[0].Default)
					expAddresses[0].Delete();
				else
					expAddresses[1].Delete();
			}

			if ((expAddresses.GetLength(0) == 1) && !expAddresses[0].Default)
				expAddresses[0].Delete();

			int sm = -1;
			foreach (SettingsScheme.ExpeditionAddressRow exp in settings.ExpeditionAddress)
			{
				if (exp.ExpeditionAddressID>sm)
					sm = exp.ExpeditionAddressID;
			}
			sm++;

			SettingsScheme.ExpeditionAddressRow expAddress = (SettingsScheme.ExpeditionAddressRow) settings.ExpeditionAddress.NewRow();

			expAddress.ExpeditionAddressID	= sm;
			expAddress.Firm					= this.Order.Firm;
			expAddress.Street				= this.Order.DeliveryAddress.Street;
			expAddress.Number				= this.Order.DeliveryAddress.Number;
			expAddress.Town					= this.Order.DeliveryAddress.Town;
			expAddress.PSC					= this.Order.DeliveryAddress.PSC;
			expAddress.State				= this.Order.DeliveryAddress.State;
			expAddress.Default				= false;

			settings.ExpeditionAddress.AddExpeditionAddressRow(expAddress);

			//-------------------------------------------
			SettingsScheme.CountersRow[] counters = (SettingsScheme.CountersRow[]) settings.Counters.Select();
			
			if (counters.GetLength(0) == 2)
			{
				if (!counters[0].Default)
					counters[0].Delete();
				else
					counters[1].Delete();
			}

			if ((counters.GetLength(0) == 1) && !counters[0].Default)
				counters[0].Delete();

			sm = -1;
			foreach (SettingsScheme.CountersRow cnt in settings.Counters)
			{
				if (cnt.CounterID>sm)
					sm = cnt.CounterID;
			}
			sm++;
			
			SettingsScheme.CountersRow counter = (SettingsScheme.CountersRow) settings.Counters.NewRow();

			counter.CounterID	= sm;
			// The row is named 'Order' so that the Name filter in FillOrder finds it.
			counter.Name		= "Order";
			counter.Periodicity	= this.Order.OrderNumber.Periodicity;
			counter.LastValue	= this.Order.OrderNumber.LastValue;
			counter.Value		= this.Order.OrderNumber.Value;
			counter.Enabled		= this.Order.OrderNumber.Enabled;
			counter.Type		= this.Order.OrderNumber.Type;
			counter.Default		= false;

			settings.Counters.AddCountersRow(counter);
			
			//-------------------------------------------
			SettingsScheme.OrderSettingsRow[] orSettings = (SettingsScheme.OrderSettingsRow[]) settings.OrderSettings.Select();
			
			if (orSettings.GetLength(0) == 2)
			{
				if (!orSettings[0].Default)
					orSettings[0].Delete();
				else
					orSettings[1].Delete();
			}

			if ((orSettings.GetLength(0) == 1) && !orSettings[0].Default)
				orSettings[0].Delete();

			sm = -1;
			foreach (SettingsScheme.OrderSettingsRow ors in settings.OrderSettings)
			{
				if (ors.OrderSettingID>sm)
					sm = ors.OrderSettingID;
			}
			sm++;

			SettingsScheme.OrderSettingsRow orSetting = (SettingsScheme.OrderSettingsRow) settings.OrderSettings.NewRow();

			orSetting.OrderSettingID	= sm;
			orSetting.ExpeditionDateShift = this.Order.ExpeditionDateShift;
			// The OrderAuthor column is written empty; author names are kept in the OrderAuthors
			// table.
			orSetting.OrderAuthor		  = "";
			orSetting.Default			  = false;

			settings.OrderSettings.AddOrderSettingsRow(orSetting);
		}

		private void UpdateFinance()
		{
			//Currencies
			for (int i = 0;i < this.Finance.Currencies.Count;i++)
			{
				
				// For each currency in Finance.Currencies, the rows with its Code are looked up.
				// When there are two, the non-default one is deleted, and then a new non-Basic,
				// non-default row is added. For example, code 7 with rows [default, user] ends
				// with the default row and a fresh user row.
				string filter = "code=" + ((Currency)this.Finance.Currencies[i]).Code;
				SettingsScheme.CurrenciesRow[] currs = (SettingsScheme.CurrenciesRow[]) settings.Currencies.Select(filter);
				
				if (currs.GetLength(0) == 2)
				{
					if (!currs[0].Default)
						currs[0].Delete();
					else
						currs[1].Delete();
				}

				int sm = -1;
				foreach (SettingsScheme.CurrenciesRow cur in settings.Currencies)
				{
					if (cur.CurrencyID>sm)
						sm = cur.CurrencyID;
				}
				sm++;
			
				SettingsScheme.CurrenciesRow curr = (SettingsScheme.CurrenciesRow) settings.Currencies.NewRow();

				curr.CurrencyID	= sm;
				curr.Code		= ((Currency)this.Finance.Currencies[i]).Code;
				curr.Prefix		= ((Currency)this.Finance.Currencies[i]).Prefix;
				curr.Suffix		= ((Currency)this.Finance.Currencies[i]).Suffix;
				curr.Rate		= ((Currency)this.Finance.Currencies[i]).Rate;
				curr.Name		= ((Currency)this.Finance.Currencies[i]).Name;
				curr.Checked	= ((Currency)this.Finance.Currencies[i]).Check;
				curr.Basic		= false;
				curr.Default	= false;

				settings.Currencies.AddCurrenciesRow(curr);
			}

			//Discounts
			{
				// Every non-default discount row is deleted, with the IDs collected first and each
				// row looked up afterwards. Each entry of Finance.Discounts is then added back as
				// a new non-default row.
				string filter = "Default='false'";
				SettingsScheme.DiscountsRow[] discs = (SettingsScheme.DiscountsRow[]) settings.Discounts.Select(filter);
				ArrayList indxForDel = new ArrayList();
				for (int i=0;i<discs.GetLength(0);i++)
				{
					indxForDel.Add(discs[i].DiscountID);
				}
				foreach (int indx in indxForDel)
				{
					SettingsScheme.DiscountsRow disc = settings.Discounts.FindByDiscountID(indx);
					disc.Delete();
				}
				
				// Entries are fetched by key i for i from 0 to Count-1, so this relies on discount
				// Types being numbered 0 to Count-1.
				for (int i = 0;i < this.Finance.Discounts.Count;i++)
				{
					int sm = -1;
					foreach (SettingsScheme.DiscountsRow cur in settings.Discounts)
					{
						if (cur.DiscountID>sm)
							sm = cur.DiscountID;
					}
					sm++;

					Discount dsc = (Discount)this.Finance.Discounts[i];
					SettingsScheme.DiscountsRow discn = (SettingsScheme.DiscountsRow) settings.Discounts.NewRow();

					discn.DiscountID = sm;
					discn.Default	= false;
					discn.Label		= dsc.Label;
					discn.Value		= dsc.Value;
					discn.Type		= (int)dsc.Type;

					settings.Discounts.AddDiscountsRow(discn);
				}
			}
			//Others
			{
				SettingsScheme.OthersRow[] othrs = (SettingsScheme.OthersRow[]) settings.Others.Select();
			
				// Others keeps its Default row and gets a fresh user row carrying DPH and
				// Precision, following the UpdateDealer pattern.
				if (othrs.GetLength(0) == 2)
				{
					if (!othrs[0].Default)
						othrs[0].Delete();
					else
						othrs[1].Delete();
				}
				if ((othrs.GetLength(0) == 1) && !othrs[0].Default)
					othrs[0].Delete();

				int sm = -1;
				foreach (SettingsScheme.OthersRow ohrs in settings.Others)
				{
					if (ohrs.OtherID>sm)
						sm = ohrs.OtherID;
				}
				sm++;

				SettingsScheme.OthersRow othr = (SettingsScheme.OthersRow) settings.Others.NewRow();

				othr.OtherID	= sm;
				othr.DPH		= this.Finance.DPH;
				othr.Precision	= this.Finance.Precision;
				othr.Default	= false;

				settings.Others.AddOthersRow(othr);
			}
		}

		private void UpdateFolders()
		{
			SettingsScheme.FoldersRow[] folders = (SettingsScheme.FoldersRow[]) settings.Folders.Select();
			
			// Folders keeps its Default row and gets a fresh user row with the four current paths,
			// following the UpdateDealer pattern.
			if (folders.GetLength(0) == 2)
			{
				if (!folders[0].Default)
					folders[0].Delete();
				else
					folders[1].Delete();
			}

			if ((folders.GetLength(0) == 1) && !folders[0].Default)
				folders[0].Delete();

			int sm = -1;
			foreach (SettingsScheme.FoldersRow fold in settings.Folders)
			{
				if (fold.FolderID>sm)
					sm = fold.FolderID;
			}
			sm++;
			
			SettingsScheme.FoldersRow folder = (SettingsScheme.FoldersRow) settings.Folders.NewRow();

			folder.FolderID	= sm;
			folder.ExportFolder	= this.Folders.ExportFolder;
			folder.OutputFolder = this.Folders.OutputFolder;
			folder.ExportFolderOffer	= this.Folders.ExportFolderOffer;
			folder.OutputFolderOffer = this.Folders.OutputFolderOffer;
			folder.Default	= false;

			settings.Folders.AddFoldersRow(folder);
		}

		private void UpdateLanguages()
		{
			// Remembers the Code of the Default language while clearing Languages, so the flag can
			// be restored on the rebuilt rows; defLang stays -1 when no row was Default.
			int defLang = -1;
			while (settings.Languages.Count>0)
			{
				if (settings.Languages[0].Default == true)
					defLang = settings.Languages[0].Code;
				settings.Languages[0].Delete();
			}
			while (settings.Locales.Count>0)
			{
				settings.Locales[0].Delete();
			}

			// Writes one locale row and one language row per Language, both using the list index
			// as ID, and links language i to locale i through LocaleID.
			for (int i = 0; i <this.Lokalization.Languages.Count;i++)
			{
				SettingsScheme.LocalesRow localeRow = (SettingsScheme.LocalesRow) settings.Locales.NewRow();
				localeRow.LocaleID		= i;
				localeRow.PieceSuffix	= ((Language)this.Lokalization.Languages[i]).PieceSuffix;
				localeRow.DateFormat	= ((Language)this.Lokalization.Languages[i]).DateFormat;
				settings.Locales.AddLocalesRow(localeRow);

				SettingsScheme.LanguagesRow languageRow = (SettingsScheme.LanguagesRow) settings.Languages.NewRow();
				languageRow.LanguageID	= i;
				languageRow.Checked		= ((Language)this.Lokalization.Languages[i]).Check;
				languageRow.Code		= ((Language)this.Lokalization.Languages[i]).Code;
				languageRow.CultureCode	= ((Language)this.Lokalization.Languages[i]).CultureCode;
				// Only the language whose Code matches the remembered default gets Default. This
				// keeps the exactly-one-default rule of FillLanguages as long as that code is
				// still in the list.
				if (languageRow.Code == defLang)
					languageRow.Default		= true;
				else
					languageRow.Default		= false;
				languageRow.Name		= ((Language)this.Lokalization.Languages[i]).Label;
				languageRow.LocaleID	= i;
				settings.Languages.AddLanguagesRow(languageRow);
			}
		}

		public void UpdateConfigs(bool saveToXml)
		{
			// Deletes every config row and rewrites the Hashtable with IDs 1, 2, 3 and so on in
			// the Hashtable's enumeration order, so a given name can get a different ID on each
			// save.
			SettingsScheme.ConfigRow[] configRows = (SettingsScheme.ConfigRow[]) settings.Config.Select();

			foreach(SettingsScheme.ConfigRow row in configRows)
				row.Delete();
			
			int sm = 0;
			foreach(string key in Configs.Keys)
			{
				string val = (string)Configs[key];
				sm++;
				SettingsScheme.ConfigRow configRow = (SettingsScheme.ConfigRow) settings.Config.NewRow();
				configRow.ConfigID	= sm;
				configRow.Name		= key;
				configRow.Value		= val;

				settings.Config.AddConfigRow(configRow);
			}


			// UpdateValues passes false because Save writes the file right afterwards; callers
			// outside this class pass true to persist configs on their own.
			if (saveToXml)
			{
				try
				{
					settings.WriteXml(Core.Base.ApplicationFolder + @"data/settings.xml");
				}
				catch
				{
					Core.Base.FatalError("can't write data to settings file");
				}
			}
		}

		private void UpdateValues()
		{
			// Copies the business objects back into the DataSet. Customers and order authors are
			// not handled here, because their methods edit the DataSet directly.
			UpdateDistributor();
			UpdateDealer();
			UpdateOrder();
			UpdateFinance();
			UpdateFolders();
			UpdateLanguages();
			UpdateConfigs(false);
		}

		public void Save()
		{
			// Every object is written back before the file is rewritten, and a write failure goes
			// to FatalError.
			UpdateValues();
			try
			{
				settings.WriteXml(Core.Base.ApplicationFolder + @"data/settings.xml");
			}
			catch
			{
				Core.Base.FatalError("can't write data to settings file");
			}
		}


		public void SaveWithoutUpdate()
		{
			try
			{
				// Writes the DataSet as it stands, without copying the objects back. It is used
				// after methods that change rows directly, so edits to other objects stay out of
				// the file until Save runs.
				settings.WriteXml(Core.Base.ApplicationFolder + @"data/settings.xml");
			}
			catch
			{
				Core.Base.FatalError("can't write data to settings file");
			}
		}




		/// <summary>
		/// naformatuje cenu podla setingsovych parametrov
		/// </summary>
		public string FormatPriceEur(decimal price)
		{
			// Rounds to Finance.Precision and then to two places, so the result has at most two
			// decimals, and then appends the fixed suffix without any currency conversion. For
			// example, precision 3 turns 12.3456 into 12.346 and then 12.35.
			decimal tempPrice = Math.Round(price,this.Finance.Precision);
		    tempPrice = Math.Round(tempPrice,2);
			string ret="";
			ret+=Convert.ToString(tempPrice);
			ret+= ",- Sk";
			return ret;
		}

		/// <summary>
		/// naformatuje string s cenou
		/// </summary>
		public string FormatPrice(decimal price)
		{
			// The current culture's currency separator is what Convert.ToString is expected to
			// produce; it is used to find and pad the decimals below.
			NumberFormatInfo numInfo = System.Globalization.CultureInfo.CurrentCulture.NumberFormat;
			string decSep = numInfo.CurrencyDecimalSeparator;
			
			Currency curr = this.Finance.GetActualCurrency();
			Currency currB = this.Finance.BasicCurrency;
			decimal tempPrice = 0;
			// When the actual currency differs from the basic one, the price is divided by the
			// basic rate and then by the actual rate; otherwise it is divided by the actual rate
			// once. For example, price 100 with basic rate 1 and actual rate 4 gives 25.
			if (currB.Code != curr.Code)
			{
				tempPrice = price / currB.Rate;
				tempPrice = tempPrice / curr.Rate;
			}
			else
			{
				tempPrice = price / curr.Rate;
			}

			tempPrice = Math.Round(tempPrice,this.Finance.Precision);

			string ret="";
			ret+=Convert.ToString(tempPrice);
			string prec = "";
			// Pads the decimals to exactly Precision digits. With separator ',' and Precision 2,
			// 25 becomes '25,' and then '25,00', and 25,5 becomes '25,50'.
			if (ret.IndexOf(decSep) != -1)
			{
				prec = ret.Substring(ret.IndexOf(decSep)+1);
			}
			else
			{ 
				if (this.Finance.Precision !=0)
					ret+=decSep;
			}
			for (int i = prec.Length;i<this.Finance.Precision;i++)
			{
				ret+="0";
			}

			// Prefix and suffix come from the actual currency. The separator is then swapped for
			// the one from Lokalization's culture across the whole string; if that lookup throws,
			// the current-culture separator stays.
			ret = curr.Prefix + ret + curr.Suffix;
			try
			{
				ret = ret.Replace(decSep, Lokalization.getCulture().NumberFormat.CurrencyDecimalSeparator);
			}
			catch (Exception ex){}
			// A HIDE_PRICES config of exactly 'true' replaces the whole result with ' - '.
			string hidePrices = (string)VELDEDEX.Core.Base.Settings.Configs["HIDE_PRICES"];
            if (hidePrices!=null && hidePrices.Equals("true"))
            {
                ret=" - ";
            }
			return ret;
		}

		/// <summary>
		/// prida zakaznika do internej premennej a do configu
		/// </summary>
		public void AddCustomer(Customer customer)
		{
			//-------------------------------------------
			int sm = -1;
			// The new row gets the next CustomerID (largest plus one) and is written to the file
			// at once. The passed customer then gets that same number as Id and is appended to
			// Customers.
			foreach (SettingsScheme.CustomersRow cus in settings.Customers)
			{
				if (cus.CustomerID>sm)
					sm = cus.CustomerID;
			}
			sm++;
			
			SettingsScheme.CustomersRow customersRow = (SettingsScheme.CustomersRow) settings.Customers.NewRow();

			customersRow.CustomerID	= sm;
			customersRow.FirmName = customer.FirmName;
			customersRow.ICO = customer.ICO;
			customersRow.DIC = customer.DIC;
			customersRow.Street = customer.Address.Street;
			customersRow.StreetNumber = customer.Address.Number;
			customersRow.Town = customer.Address.Town;
			customersRow.PSC = customer.Address.PSC;
			customersRow.State = customer.Address.State;
			customersRow.Telephone = customer.Contacts.Telephone;
            customersRow.Fax = customer.Contacts.Fax;
			customersRow.Www = customer.Contacts.WWW;
			customersRow.Email = customer.Contacts.Email;

			settings.Customers.AddCustomersRow(customersRow);
			
			
			SaveWithoutUpdate();
			
			customer.Id = sm;
			this.customers.Add(customer);
		}

		/// <summary>
		/// vymaze zakaznika do internej premennej a do configu
		/// </summary>
		public void DeleteCustomer(Customer customer)
		{
			SettingsScheme.CustomersRow rowToDelete=null;
			foreach (SettingsScheme.CustomersRow row in settings.Customers)
			{
				// A row matches only when all twelve text fields equal the customer's; if several
				// rows match, the last one is the row deleted.
				if(
					row.DIC.Equals(customer.DIC) &&
					row.Email.Equals(customer.Contacts.Email) &&
					row.Fax.Equals(customer.Contacts.Fax) &&
					row.FirmName.Equals(customer.FirmName) &&
					row.ICO.Equals(customer.ICO) &&
					row.PSC.Equals(customer.Address.PSC) &&
					row.State.Equals(customer.Address.State) &&
					row.Street.Equals(customer.Address.Street) &&
					row.StreetNumber.Equals(customer.Address.Number) &&
					row.Telephone.Equals(customer.Contacts.Telephone) &&
					row.Town.Equals(customer.Address.Town) &&
					row.Www.Equals(customer.Contacts.WWW)
					)
					rowToDelete=row;
			}
			if(rowToDelete!=null)
			{
				rowToDelete.Delete();
				SaveWithoutUpdate();
				// The list is rebuilt without the entries for which customer.Equals returns true,
				// and then replaces Customers.
				ArrayList newCustomers=new ArrayList();
				foreach(Customer cust in this.Customers)
				{
					if(!customer.Equals( (Customer) cust))
						newCustomers.Add((Customer)cust);
				}
				this.Customers=newCustomers;
			}
		}

		/// <summary>
		/// zisti ci zakaznik existuje v internej premennej a v configu
		/// </summary>
		public bool ExistCustomer(Customer customer)
		{
			bool back=false;
			foreach (SettingsScheme.CustomersRow row in settings.Customers)
			{
				// True when any row matches on the same twelve fields that DeleteCustomer
				// compares; Id is not compared.
				if(
					row.DIC.Equals(customer.DIC) &&
					row.Email.Equals(customer.Contacts.Email) &&
					row.Fax.Equals(customer.Contacts.Fax) &&
					row.FirmName.Equals(customer.FirmName) &&
					row.ICO.Equals(customer.ICO) &&
					row.PSC.Equals(customer.Address.PSC) &&
					row.State.Equals(customer.Address.State) &&
					row.Street.Equals(customer.Address.Street) &&
					row.StreetNumber.Equals(customer.Address.Number) &&
					row.Telephone.Equals(customer.Contacts.Telephone) &&
					row.Town.Equals(customer.Address.Town) &&
					row.Www.Equals(customer.Contacts.WWW)
					)
					back=true;
			}
			return back;
		}

		/// <summary>
		/// vyhlada zakaznika podla id
		/// </summary>
		public Customer GetCustomerById(int id)
		{
			Customer back=null;
			// Searches the in-memory list, not the DataSet, and stops at the first customer with
			// that Id; returns null when none matches.
			for(int i=0;(back==null) && i<Customers.Count;i++)
			{
				if(((Customer)Customers[i]).Id==id)
				{
					back = (Customer)Customers[i];
				}
			}
			return back;
		}

		/// <summary>
		/// prida autora objednavky do internej premennej a do configu
		/// </summary>
		public void AddOrderAuthor(OrderAuthor orderAuthor)
		{
			// Same next-ID rule as for customers. The row is marked Checked and saved at once, and
			// then the author gets the ID and is appended to Order.OrderAuthors.
			int sm = -1;
			foreach (SettingsScheme.OrderAuthorsRow auth in settings.OrderAuthors)
			{
				if (auth.OrderAuthorID>sm)
					sm = auth.OrderAuthorID;
			}
			sm++;
			
			SettingsScheme.OrderAuthorsRow authorsRow = (SettingsScheme.OrderAuthorsRow) settings.OrderAuthors.NewRow();

			authorsRow.OrderAuthorID = sm;
			authorsRow.AuthorName = orderAuthor.AuthorName;
			authorsRow.Checked = true;

			settings.OrderAuthors.AddOrderAuthorsRow(authorsRow);
			
			SaveWithoutUpdate();
			
			orderAuthor.Id = sm;
			this.Order.OrderAuthors.Add(orderAuthor);
		}

		/// <summary>
		/// vymaze autora objednavky z internej premennej a z configu
		/// </summary>
		public void DeleteOrderAuthor(OrderAuthor orderAuthor)
		{
			SettingsScheme.OrderAuthorsRow rowToDelete=null;
			foreach (SettingsScheme.OrderAuthorsRow row in settings.OrderAuthors)
			{
				// Authors are matched by name only; with duplicate names, the last matching row is
				// the one deleted. The list rebuild below drops the entries for which
				// orderAuthor.Equals returns true.
				if(row.AuthorName.Equals(orderAuthor.AuthorName))
					rowToDelete=row;
			}
			if(rowToDelete!=null)
			{
				rowToDelete.Delete();
				SaveWithoutUpdate();
				ArrayList newOrderAuthors = new ArrayList();
				foreach(OrderAuthor auth in this.Order.OrderAuthors)
				{
					if(!orderAuthor.Equals( (OrderAuthor) auth))
						newOrderAuthors.Add((OrderAuthor)auth);
				}
				this.Order.OrderAuthors = newOrderAuthors;
			}
		}

		/// <summary>
		/// zisti ci autor objednavky existuje v internej premennej a v configu
		/// </summary>
		public bool ExistOrderAuthor(OrderAuthor orderAuthor)
		{
			bool back=false;
			foreach (SettingsScheme.OrderAuthorsRow row in settings.OrderAuthors)
			{
				// True when any stored row has the same AuthorName; the Id is not compared.
				if(row.AuthorName.Equals(orderAuthor.AuthorName))
					back=true;
			}
			return back;
		}

		/// <summary>
		/// inkrementuje cislo objednavky
		/// </summary>
		public void IncrementOrderNumber()
		{
			// Raises the in-memory counter by one and then replaces the stored user counter row so
			// the new Value is kept in the file. With two rows, the non-default one is deleted
			// before the new non-default row is added, and the file is written at once.
			this.Order.OrderNumber.Value += 1;

			SettingsScheme.CountersRow[] counters = (SettingsScheme.CountersRow[]) settings.Counters.Select();
			
			if (counters.GetLength(0) == 2)
			{
				if (!counters[0].Default)
					counters[0].Delete();
				else
					counters[1].Delete();
			}

			int sm = -1;
			foreach (SettingsScheme.CountersRow cnt in settings.Counters)
			{
				if (cnt.CounterID>sm)
					sm = cnt.CounterID;
			}
			sm++;
			
			SettingsScheme.CountersRow counter = (SettingsScheme.CountersRow) settings.Counters.NewRow();

			counter.CounterID	= sm;
			counter.Name		= "Order";
			counter.Periodicity	= this.Order.OrderNumber.Periodicity;
			counter.LastValue	= this.Order.OrderNumber.LastValue;
			counter.Value		= this.Order.OrderNumber.Value;
			counter.Type		= this.Order.OrderNumber.Type;
			counter.Enabled		= this.Order.OrderNumber.Enabled;
			counter.Default		= false;

			settings.Counters.AddCountersRow(counter);

			SaveWithoutUpdate();
		}

		/// <summary>
		/// vrati aktualne cislo objednavky
		/// </summary>
		public string GetActualOrderNumber()
		{
			// A disabled counter yields an empty string and skips the period reset below.
			if (!this.Order.OrderNumber.Enabled) return "";
			System.DateTime dt = DateTime.Now;
			bool changed = false;
			// Periodicity 0 resets every month and 1 every year. When LastValue differs from the
			// current month or year, Value goes back to 0 and LastValue takes the new period; any
			// other Periodicity never resets.
			switch (this.Order.OrderNumber.Periodicity)
			{
				case 0: //mesacne
				{
					if (this.Order.OrderNumber.LastValue != dt.Month)
					{
						this.Order.OrderNumber.Value = 0;
						this.Order.OrderNumber.LastValue = dt.Month;
						changed = true;
					}
				}
					break;
				case 1:	//rocne
				{
					if (this.Order.OrderNumber.LastValue != dt.Year)
					{
						this.Order.OrderNumber.Value = 0;
						this.Order.OrderNumber.LastValue = dt.Year;
						changed = true;
					}
				}
					break;
			}

			// A reset is written to the file right away, using the same counter-row replacement as
			// IncrementOrderNumber.
			if (changed)
			{
				SettingsScheme.CountersRow[] counters = (SettingsScheme.CountersRow[]) settings.Counters.Select();
			
				if (counters.GetLength(0) == 2)
				{
					if (!counters[0].Default)
						counters[0].Delete();
					else
						counters[1].Delete();
				}

				int sm = -1;
				foreach (SettingsScheme.CountersRow cnt in settings.Counters)
				{
					if (cnt.CounterID>sm)
						sm = cnt.CounterID;
				}
				sm++;
			
				SettingsScheme.CountersRow counter = (SettingsScheme.CountersRow) settings.Counters.NewRow();

				counter.CounterID	= sm;
				counter.Name		= "Order";
				counter.Periodicity	= this.Order.OrderNumber.Periodicity;
				counter.LastValue	= this.Order.OrderNumber.LastValue;
				counter.Value		= this.Order.OrderNumber.Value;
				counter.Type		= this.Order.OrderNumber.Type;
				counter.Enabled		= this.Order.OrderNumber.Enabled;
				counter.Default		= false;

				settings.Counters.AddCountersRow(counter);

				SaveWithoutUpdate();
			}

			// The returned number is Value+1, the value the next IncrementOrderNumber will store,
			// left-padded to four digits. For example, Value 6 gives '0007' and Value 41 gives
			// '0042'; five or more digits are left as they are.
			string withOfThree	= Convert.ToString(this.Order.OrderNumber.Value+1);
			if(withOfThree.Length==3) withOfThree	= "0"+withOfThree;
			if(withOfThree.Length==2) withOfThree	= "00"+withOfThree;
			if(withOfThree.Length==1) withOfThree	= "000"+withOfThree;
			string withOfMonth	= Convert.ToString( dt.Month );
			if(withOfMonth.Length==1) withOfMonth	= "0"+withOfMonth;
			// Type 0 puts the year and a two-digit month in front. For example, month 3 with Value
			// 6 gives the year followed by '03' and '0007'; other types return the padded number
			// alone.
			if (this.Order.OrderNumber.Type == 0)
				withOfThree	= Convert.ToString(dt.Year)+withOfMonth+withOfThree;

			return withOfThree;
		}

		public Discount GetDiscount()
		{
			return null;
		}

	}
}
