namespace Welvidor.Windows.SampleControls
{
	/// <summary>
	/// Contacts: each one's full name, company, business phone and e-mail address.
	/// </summary>
	public class ContactsListView : ColorSchemeListView
	{
		public ContactsListView()
		{
			Columns.Add("Full Name", 150);
			Columns.Add("Company", 130);
			Columns.Add("Business Phone", 110);
			Columns.Add("E-mail", 170);
		}
	}
}
