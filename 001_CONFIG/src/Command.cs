/*
 * Static tables that map device model numbers to default baud choices and to command-code lists.
 */
using System.Collections.Generic;

namespace CONFIG
{
	public class Command
	{
		public Command()
		{

		}
		/// <summary>
		/// Model numbers index Model_BAUD and key CommandList; frmMain looks them up by the model
		/// combo box SelectedIndex.
		/// </summary>
		public const int AVL02 = 0;
		public const int AVL05 = 1;
		public const int AVL08 = 2;
		public const int AVL10 = 3;
		public const int GT08 = 4;
		public const int GT09 = 5;
		public const int AVL09 = 6;

		/// <summary>
		/// These are baud combo box indices, not rates.
		/// </summary>
		public const int _9600 = 0;
		public const int _38400 = 1;
		public static string _FFF = "FFF";
		public static string _UPR = "&UPR#";
		public static string _END = "&END#";

		/// <summary>
		/// One entry per model, in model-number order. AVL08 (2) maps to _38400, so frmMain selects
		/// baud index 1.
		/// </summary>
		public static int[] Model_BAUD = { _9600, _9600, _38400, _9600, _38400, _38400, _9600 };

		public static string[] Comand_Common = 
		{
			
			"001",
			"011","015","014",
			"016",
			"018","019","003",
			"005","600",
			"008","002","004",
			"021","022","043","044","040",
			"041","006","017",
			"009",
			"601",
			"400",
			"119",
			"117","120","113","118","103","122","123","121",

			"200","201","202",
			"300",
			"203","220"

		};

		public static string[] Comand_AVL02 = 
		{

		};



		public static string[] Comand_AVL05 = 
		{

		};

		public static string[] Comand_AVL08 = 
		{

		};


		public static string[] Comand_AVL10 = 
		{
		};



		public static string[] Comand_GT08 = 
		{
		};

		public static string[] Comand_GT09 = 
		{

		};

		public static string[] Comand_AVL09 =
		{

		};

		/// <summary>
		/// Each per-model array is empty, so every model maps to no extra codes.
		/// </summary>
		public static Dictionary<int, string[]> CommandList = new Dictionary<int, string[]>()
		{
			{AVL02,Comand_AVL02},
			{AVL05,Comand_AVL05},
			{AVL08,Comand_AVL08},
			{AVL10,Comand_AVL10},
			{GT08,Comand_GT08},
			{GT09,Comand_GT09},
			{AVL09,Comand_AVL09}

		};

	}
}
