/*
 * Collects one event request across many postbacks and writes it to MySQL in a single transaction
 * when it is saved. The request's actions, participants and presenters, pre-request activities,
 * expenses, funding and items are held in view-state tables made by Rows, and attached files in a
 * session table. Each other database call opens its own connection through Select, Scalar or
 * Execute, which bind positional @p0, @p1 parameters through Command. Popups are server panels
 * shown and hidden through Visible, and most handlers pass their own controls to shared helpers
 * such as ShowChosen, SelectAll, ListPeople, KeepPeople, AddAmount and AddPerson. Page_Init
 * rearranges controls before state loads, Page_Load runs PrepareActionPlan on every request, and
 * only the first request fills the form through FirstLoad. People rows point at actions by their
 * 1-based S.No, so removing an action renumbers the people of the actions after it.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using MySqlConnector;

public partial class EventRequest : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// The "EventRequest" entry is read on every use; if the entry is missing, the indexer returns
    /// null and the first query throws.
    /// </summary>
    static string ConnectionString
    {
        get { return ConfigurationManager.ConnectionStrings["EventRequest"].ConnectionString; }
    }

    static MySqlCommand Command(MySqlConnection connection, string sql, object[] args)
    {
        MySqlCommand command = new MySqlCommand(sql, connection);
        for (int i = 0; i < args.Length; i++)
            command.Parameters.AddWithValue("@p" + i, args[i]);
        return command;
    }

    // rows of a query whose parameters are named @p0, @p1, ...
    protected static DataTable Select(string sql, params object[] args)
    {
        // Each helper opens and disposes its own connection, so separate calls never share a
        // transaction; only SaveRequest keeps one connection across several statements. Load reads
        // the whole result before the reader and the connection close, so the table can still be
        // used after return.
        using (MySqlConnection connection = new MySqlConnection(ConnectionString))
        {
            connection.Open();
            DataTable table = new DataTable();
            using (MySqlDataReader reader = Command(connection, sql, args).ExecuteReader())
                table.Load(reader);
            return table;
        }
    }

    /// <summary>
    /// ExecuteScalar gives the first column of the first row, or null when there is no row. The
    /// next-number queries always return a row, because COALESCE turns the MAX of an empty table
    /// into 0, giving 1.
    /// </summary>
    protected static object Scalar(string sql, params object[] args)
    {
        using (MySqlConnection connection = new MySqlConnection(ConnectionString))
        {
            connection.Open();
            return Command(connection, sql, args).ExecuteScalar();
        }
    }

    /// <summary>
    /// Returns the count of affected rows; the callers ignore it and rebind their lists instead.
    /// </summary>
    protected static int Execute(string sql, params object[] args)
    {
        using (MySqlConnection connection = new MySqlConnection(ConnectionString))
        {
            connection.Open();
            return Command(connection, sql, args).ExecuteNonQuery();
        }
    }

    // a drop-down of the values kept under one criteria, with "Others" last
    protected void BindTextValues(DropDownList list, string criteria, bool others = true)
    {
        // The list is cleared first, so binding the same list again does not repeat its values.
        list.Items.Clear();
        // "Select" sits at index 0, which is why handlers test SelectedIndex > 0 for a real
        // choice. Items added from strings have the same text and value, so SelectedValue is the
        // shown text and can be saved or set directly.
        list.Items.Add("Select");
        foreach (DataRow row in Select("SELECT textval FROM textvaltable WHERE textcriteria = @p0 ORDER BY textval", criteria).Rows)
            list.Items.Add(Convert.ToString(row[0]));
        // Others goes last. Page_PreRender shows the list's own box while Others is chosen, and
        // Chosen(list, box) then reads that box instead of the list.
        if (others)
            list.Items.Add("Others");
    }

    // the action-name dialogs stand in the markup inside the presenters' popup, but serve the category popup's
    // action-name list (btn_actadd, btn_actmin): they are shown from there
    protected void Page_Init(object sender, EventArgs e)
    {
        // This runs in Init on every request, so the dialogs sit in the same place in the control
        // tree each time view state and posted values are loaded. Adding a control to another
        // collection removes it from its former parent.
        pop_radiodiv.Controls.Add(divactionadddetails);
        pop_radiodiv.Controls.Add(divactdeletedetais);
        // a person box left for outside its form (the page's fillknown()) fills a known individual or company while its
        // institution or company is not typed; once it is, that box's own TextChanged fills the form
        txt_othr_pname1.TextChanged += (s, a) => { if (txt_cmpname1.Text.Trim() == "") txt_cmpname1_TextChanged(s, a); };
        txt_othr_pname.TextChanged += (s, a) => { if (txt_othr_name.Text.Trim() == "") txt_othr_name_TextChanged(s, a); };
        TextBox14.TextChanged += (s, a) => { if (TextBox15.Text.Trim() == "") TextBox15_TextChanged(s, a); };
        // a name picked in the organisers' Search boxes is ticked in its list
        txtissueper.AutoPostBack = txt_studenorgsearch.AutoPostBack = true;
        txtissueper.TextChanged += (s, a) => TickSearched(txtissueper, cb_staff_name, cbl_staff_name, txt_staffnamemul, "Staff");
        txt_studenorgsearch.TextChanged += (s, a) => TickSearched(txt_studenorgsearch, cb_studentorgby, cb1_studentorgby, txt_studentorgby, "Student");
        // the panels inside evntupdatepanel, many hidden at first, are refreshed with it and through it: else Mono
        // asks the browser to refresh panels it has not got
        foreach (UpdatePanel panel in Descendants(evntupdatepanel).OfType<UpdatePanel>())
        {
            panel.UpdateMode = UpdatePanelUpdateMode.Conditional;
            panel.ChildrenAsTriggers = false;
        }
    }

    // the controls inside a control; a grid's or list's rows are left alone (asking for them builds them too early)
    protected static IEnumerable<Control> Descendants(Control parent)
    {
        // The walk is depth-first, each control before its children, so in Details a Label comes
        // before the boxes that follow it in the markup. A data-bound control is still yielded
        // itself, which lets ClearForm clear GridViews; only its rows are not walked.
        foreach (Control child in parent.Controls)
        {
            yield return child;
            if (child is BaseDataBoundControl || child is BaseDataList)
                continue;
            foreach (Control descendant in Descendants(child))
                yield return descendant;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // a file upload posts its file only in a full postback
        foreach (Control add in new Control[] { btn_attach, btn_add_indiadd, btn_addcompanydetails, btn_add_prsn_indi, btn_add_prstcomp })
            ScriptManager1.RegisterPostBackControl(add);
        // This runs before the IsPostBack test, so the action plan's visibility and its
        // full-postback registrations are set on every request, first load included.
        PrepareActionPlan();
        if (IsPostBack)
            return;
        // The number shown is only what the next request would get at this moment; SaveRequest
        // reads it again under a lock when it saves.
        rqustn_no_event.Text = Convert.ToString(Scalar("SELECT COALESCE(MAX(req_no), 0) + 1 FROM rq_eventrequest"));
        FirstLoad();
    }

    // the form as a new request shows it
    void FirstLoad()
    {
        // Today's date is written in dd/MM/yyyy, the one format TryDate accepts; SaveRequest uses
        // today again if this box does not parse.
        TextBox6.Text = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        BindTextValues(ddlname, "EvNam");
        ddlname.Visible = true;
        rdo_single.Checked = true;
        // With rdo_single checked, this hides the to-date and sets the day count to 1.
        ShowDays();
        ShowCampus();
        // The staff organisers use staff_code as the value and staff_name as the text; ShowChosen
        // then shows "--Select--" because nothing is ticked.
        BindList(cbl_staff_name, Select("SELECT staff_code, staff_name FROM staffmaster ORDER BY staff_name"));
        ShowChosen(cb_staff_name, cbl_staff_name, txt_staffnamemul, "Staff");
        BindList(ddl_org_batch, Select("SELECT DISTINCT batch_year, batch_year FROM registration ORDER BY batch_year DESC"));
        // Calling the handler directly runs the organiser cascade once: batch to degrees, degrees
        // to branches, branches to semesters and semesters to students. Each level is bound again
        // from the one above, with nothing chosen yet.
        ddl_org_batch_SelectedIndexChanged(ddl_org_batch, EventArgs.Empty);
        ShowOrganisers();
        div_attch.Visible = mem.Visible = true;
        // The session outlives the page, so without this, files attached for an earlier request in
        // the same session would be saved with the next one.
        Session.Remove("Files");
    }

    /// <summary>
    /// The text is trimmed and must be exact dd/MM/yyyy in the invariant culture. A day or month
    /// written with one digit, or any other separator, fails and leaves date at its default.
    /// </summary>
    static bool TryDate(string text, out DateTime date)
    {
        return DateTime.TryParseExact(text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
    }

    // single day: one date, the event's, and one day; multiple days: from and to
    void ShowDays()
    {
        bool single = rdo_single.Checked;
        lblfd.Text = single ? "Event Date" : "From Date";
        lbltd.Visible = txttd.Visible = !single;
        // A single day blanks the to-date and fixes the count at 1. For several days, CheckDates
        // recomputes txtdays from both boxes, or blanks it when one is empty.
        if (single)
        {
            txttd.Text = "";
            txtdays.Text = "1";
        }
        else
            CheckDates(txttd);
    }

    // a date that is not a date, or a to-date before the from-date, is cleared and the date alert shows
    bool CheckDates(TextBox changed)
    {
        // Returns false only when a date was refused. Worked case: from the 10th to the 12th of
        // one month gives (to - from).Days = 2, plus 1, so txtdays is 3 and both ends count. An
        // empty changed box is not an error. While either date is missing or unreadable, the day
        // count is blanked rather than guessed.
        DateTime from, to;
        if (changed.Text.Trim() != "" && !TryDate(changed.Text, out from))
            return DateAlert(changed);
        if (rdo_single.Checked)
        {
            txtdays.Text = "1";
            return true;
        }
        if (!TryDate(txtfd.Text, out from) || !TryDate(txttd.Text, out to))
        {
            txtdays.Text = "";
            return true;
        }
        // Only the box just changed is cleared, so typing a to-date before the from-date blanks
        // the to-date and keeps the from-date.
        if (to < from)
            return DateAlert(changed);
        txtdays.Text = ((to - from).Days + 1).ToString(CultureInfo.InvariantCulture);
        return true;
    }

    /// <summary>
    /// A single-day event keeps a day count of 1 even after a refused date; for several days, the
    /// count stays blank until both dates are valid again.
    /// </summary>
    bool DateAlert(TextBox date)
    {
        date.Text = "";
        txtdays.Text = rdo_single.Checked ? "1" : "";
        alertpopwindow.Visible = true;
        return false;
    }

    void ShowCampus()
    {
        div_orgindoor.Visible = rdb1.Checked;
        div_orgoutdoor.Visible = rdb2.Checked;
        // The outside lists are bound the first time Out Campus shows. The Items.Count test keeps
        // a choice made there when the user switches between the two campus options.
        if (rdb2.Checked && ddl_outinstitution.Items.Count == 0)
        {
            BindTextValues(ddl_outinstitution, "OutIn");
            BindTextValues(ddl_outorganiser, "OutOr");
        }
    }

    void ShowOrganisers()
    {
        // The staff and student organiser controls are always shown in exact opposition; hiding an
        // UpdatePanel hides the lists inside it.
        bool staff = rdo_org_staff.Checked;
        lb_org_staffname.Visible = UpdatePanel25.Visible = lblissueperson.Visible = txtissueper.Visible = staff;
        lbl_org_batch.Visible = ddl_org_batch.Visible = lbl_degree.Visible = UpdatePanel22.Visible = !staff;
        lbl_branch.Visible = UpdatePanel23.Visible = lbl_org_sem.Visible = UpdatePanel24.Visible = !staff;
        lbl_org_studnamee.Visible = UpdatePanel1.Visible = lbl_orgstudentname.Visible = txt_studenorgsearch.Visible = !staff;
    }

    protected static void BindList(ListControl list, DataTable rows)
    {
        // Column 0 becomes the value and column 1 the text, so each query feeding this method
        // selects the code first and the name second. The batch queries select batch_year twice so
        // that both are the year.
        list.Items.Clear();
        foreach (DataRow row in rows.Rows)
            list.Items.Add(new ListItem(Convert.ToString(row[1]), Convert.ToString(row[0])));
    }

    // the values of the chosen items, comma separated (for FIND_IN_SET)
    protected static string Chosen(ListControl list)
    {
        // The result is empty when nothing is chosen. MySQL's FIND_IN_SET against an empty list
        // matches no row, so an empty selection yields an empty result rather than everything.
        return string.Join(",", list.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value));
    }

    // Select All ticks or clears the whole list
    protected static void SelectAll(CheckBox all, CheckBoxList list, TextBox box, string label)
    {
        foreach (ListItem item in list.Items)
            item.Selected = all.Checked;
        // ShowChosen then rewrites the summary box and works out the Select All box again from the
        // list.
        ShowChosen(all, list, box, label);
    }

    // the box above a list: "--Select--", the one item chosen, or "label (n)"
    protected static void ShowChosen(CheckBox all, CheckBoxList list, TextBox box, string label)
    {
        ListItem[] chosen = list.Items.Cast<ListItem>().Where(i => i.Selected).ToArray();
        // Example: with 3 of 5 degrees ticked, the box shows "Degree (3)" and Select All stays
        // clear; with one ticked, it shows that item's text.
        box.Text = chosen.Length == 0 ? "--Select--" : chosen.Length == 1 ? chosen[0].Text : label + " (" + chosen.Length + ")";
        // Select All stays clear for an empty list, because it needs at least one item and every
        // item chosen.
        all.Checked = chosen.Length > 0 && chosen.Length == list.Items.Count;
    }

    // the name searched is ticked in the list (and the search box emptied) when the list holds it
    protected static void TickSearched(TextBox search, CheckBox all, CheckBoxList list, TextBox box, string label)
    {
        // FindByText takes the first item whose text equals the trimmed search exactly. Text that
        // matches no item leaves both the list and the box as they are. A search only ever ticks
        // an item and never unticks one.
        ListItem item = list.Items.FindByText(search.Text.Trim());
        if (item == null)
            return;
        item.Selected = true;
        search.Text = "";
        ShowChosen(all, list, box, label);
    }

    // the degrees of the students of a batch
    protected static void BindDegrees(DropDownList batch, CheckBox all, CheckBoxList degrees, TextBox box)
    {
        // DISTINCT keeps one row per degree even though many students of the batch share it. A
        // degree with no student registered in the batch does not appear.
        BindList(degrees, Select("SELECT DISTINCT d.degree_code, d.course_name FROM degree d JOIN branch b ON b.degree_code = d.degree_code " +
            "JOIN registration r ON r.branch_code = b.branch_code WHERE r.batch_year = @p0 ORDER BY d.course_name", batch.SelectedValue));
        ShowChosen(all, degrees, box, "Degree");
    }

    // the branches of the chosen degrees
    protected static void BindBranches(CheckBoxList degrees, CheckBox all, CheckBoxList branches, TextBox box)
    {
        // ORDER BY 2 sorts by the "course - department" label. Branches are recomputed from the
        // ticked degrees, so earlier branch ticks are lost at every rebind.
        BindList(branches, Select("SELECT b.branch_code, CONCAT(d.course_name, ' - ', b.dept_name) FROM branch b " +
            "JOIN degree d ON d.degree_code = b.degree_code WHERE FIND_IN_SET(b.degree_code, @p0) ORDER BY 2", Chosen(degrees)));
        ShowChosen(all, branches, box, "Branch");
    }

    // rows the page keeps in its state until Save (grids bind them; their columns follow the grids' Eval names)
    protected DataTable Rows(string key, params string[] columns)
    {
        // The columns are made only when the key is first used, and later calls' column names are
        // ignored, so each key must keep one fixed set. Columns added by name are strings, which
        // is why amounts are kept as invariant-culture text and counts as text. The table lives in
        // view state and travels with every postback until ClearForm removes it.
        DataTable table = ViewState[key] as DataTable;
        if (table == null)
        {
            table = new DataTable(key);
            foreach (string column in columns)
                table.Columns.Add(column);
            ViewState[key] = table;
        }
        return table;
    }

    // the actions of the event, one gridadd row each (S.No is the row's place)
    protected DataTable Actions()
    {
        // Dummy3 and Dummy4 hold the start and end times that KeepTimes copies from the grid.
        // Participants and Presenters hold the counts that KeepPeople and btn_go_addddnew write.
        return Rows("Actions", "ActionName", "Description", "Dummy3", "Dummy4", "Location", "Participants", "Presenters");
    }

    // the gridadd row whose action the action popup, and the participants', presenters' and location popups opened
    // from it, are choosing for; -1 while the common participants (lnk_com_particate) or the event's location are chosen
    protected int ActionRow
    {
        // A missing value reads as -1, the event-level case, so the common participants' popup and
        // the event's location work before any action is edited.
        get { return ViewState["ActionRow"] == null ? -1 : (int)ViewState["ActionRow"]; }
        set { ViewState["ActionRow"] = value; }
    }

    // the participants and presenters: Action is the action's S.No, 0 for the common participants;
    // Role is "Participant" or "Presenter"; Kind is "Staff", "Student", "Individual" or "Company"
    protected DataTable People()
    {
        // Code is a staff_code for staff, a roll_no for students, and the AddPerson number for
        // individuals and companies. Details is the staff category for staff; for individuals and
        // companies it is their ten boxes joined by newlines. Attachment holds the file name.
        // Action is stored as text, so lookups compare strings.
        return Rows("People", "Action", "Role", "Kind", "Code", "Name", "Details", "Attachment");
    }

    // the page's other messages
    protected void Message(string text)
    {
        // While divdown shows, PrepareActionPlan also leaves the location popup open.
        lbl_divdown1.Text = text;
        divdown.Visible = true;
    }

    // each category and the block of details it asks for (Symposium asks for none beyond the title)
    Dictionary<RadioButton, Control> CategoryBlocks()
    {
        // A new dictionary is built on each call, in a fixed order; Category() returns the first
        // checked key, or null when none is checked. Symposium maps to a new Control outside the
        // page, so btn_go_event's Visible switch touches nothing for it and Details returns an
        // empty string.
        return new Dictionary<RadioButton, Control> {
            { rdb_Papers, div_Published }, { rdb_Paper, div_present }, { rdb_Patents, div_Patents }, { rdb_Conference, div_Conference },
            { rdb_seminor, div_seminar }, { rdb_workshop, div_workshop }, { rdb_Award, div_Award }, { rdb_student, div_intership },
            { rdb_ReSearch, div_research }, { rdb_Membership, div_Membership }, { rdb_Distinguished, div_dis_vist },
            { rdb_Tournamentk, div_Tournament }, { rdb_Symposium, new Control() }, { rdb_gust, div_gustt }, { RDB_OTHERS, div_rdo_others } };
    }

    RadioButton Category()
    {
        return CategoryBlocks().Keys.FirstOrDefault(r => r.Checked);
    }

    void ChooseCategory()
    {
        // Every category's change handler ends here. The Go button that opens the category's
        // details shows only while some category is checked.
        btn_go_event.Visible = Category() != null;
    }

    void BindActionNames()
    {
        BindTextValues(ddl_actname, "ActNm", false);
    }

    // the values of a lookup that begin with what was typed, at most count of them
    static string[] Lookup(string sql, string prefixText, int count)
    {
        // "%" is appended to the typed text, so the match is by prefix: "ab" finds "abc" but not
        // "cab". A null prefix becomes "%" and matches every value. count is bound as @p1 to
        // LIMIT, and column 0 of each row is returned as text.
        return Select(sql + " LIMIT @p1", (prefixText ?? "") + "%", count).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
    }

    [WebMethod]
    public static string[] Getstaffname(string prefixText, int count)
    {
        // This page method can be called from the browser by script. It returns at most count
        // staff names that start with the typed text, in name order.
        return Lookup("SELECT staff_name FROM staffmaster WHERE staff_name LIKE @p0 ORDER BY staff_name", prefixText, count);
    }

    [WebMethod]
    public static string[] Getname(string prefixText, int count)
    {
        return Lookup("SELECT stud_name FROM registration WHERE stud_name LIKE @p0 ORDER BY stud_name", prefixText, count);
    }

    protected void CheckBox2_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    // the pre-request activities, one GridView2 row each (Dummy is the activity)
    protected DataTable Activities()
    {
        return Rows("Activities", "Dummy", "Description", "StartDate", "EndDate", "RepresentedBy");
    }

    // a pre-request date that is not a date, or an end date before the start date, is cleared and the date alert shows
    void CheckPreDates(TextBox changed)
    {
        DateTime start, end;
        // && binds tighter than ||, so the test reads: the changed box holds something that is not
        // a date, or both dates are valid and the end is before the start. Only the changed box is
        // cleared, and unlike CheckDates, no day count is kept.
        if (changed.Text.Trim() != "" && !TryDate(changed.Text, out start)
            || TryDate(txt_pre_Startdate.Text, out start) && TryDate(txt_pre_enddate.Text, out end) && end < start)
        {
            changed.Text = "";
            alertpopwindow.Visible = true;
        }
    }

    void ShowRepresentedBy()
    {
        txt_pre_repby.Visible = rdo_pre_staff.Checked;
        txt_pre_repbystud.Visible = rdo_pre_stud.Checked;
    }

    // the expenses (GridView7) and the funding by institutions (GridView3), associations (GV3), sponsors (GV4) and
    // companies (GridView6): Dummy is the name, Dummy1 the description or resource, Dummy2 the amount
    protected DataTable Amounts(GridView grid)
    {
        // Each grid has its own table, keyed by its ID; for GridView7 the key is
        // "AmountsGridView7".
        return Rows("Amounts" + grid.ID, "Dummy", "Dummy1", "Dummy2");
    }

    // a row without a name, or an amount that is not a number, is refused with a message
    bool AddAmount(GridView grid, Label label, string name, TextBox detail, TextBox amount)
    {
        decimal value;
        if (name == "")
        {
            Message("Enter the " + label.Text);
            return false;
        }
        // AllowDecimalPoint alone accepts "1500" and "1500.50" but refuses a sign, a thousands
        // separator or an exponent, such as "-5" or "1,500". The box is trimmed first, so
        // surrounding spaces pass.
        if (!decimal.TryParse(amount.Text.Trim(), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value))
        {
            Message("Enter the amount as a number");
            return false;
        }
        // The amount is stored as invariant text, so the decimal 1500.50 keeps its scale as
        // "1500.50", and BindAmounts and SaveRequest read it back from that text. The name box is
        // left for the caller to clear, since only the caller knows where the name came from.
        Amounts(grid).Rows.Add(name, detail.Text.Trim(), value.ToString(CultureInfo.InvariantCulture));
        detail.Text = amount.Text = "";
        BindAmounts(grid);
        return true;
    }

    // S.No is the row's place; the expenses' total shows in lb_expn
    void BindAmounts(GridView grid)
    {
        DataTable rows = Amounts(grid);
        grid.DataSource = rows;
        grid.DataBind();
        grid.Visible = rows.Rows.Count > 0;
        // The total parses each stored amount back, so rows "100" and "250.5" show "Expense Total:
        // 350.5". Only GridView7 gets a total.
        if (grid == GridView7)
            lb_expn.Text = "Expense Total: " + rows.Rows.Cast<DataRow>().Sum(r => decimal.Parse((string)r["Dummy2"], CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
    }

    // a Delete raises the grid's RowCommand, then its RowDeleting, which alone removes the row
    void DeleteAmount(GridView grid, int row)
    {
        // The grid's RowIndex is taken as the row's place in the table, and the grid is then bound
        // again from the table.
        Amounts(grid).Rows.RemoveAt(row);
        BindAmounts(grid);
    }

    void ShowFunding()
    {
        // Each funding-source radio button shows only its own entry panel.
        gv33div.Visible = rdbinst.Checked;
        POP_GV3_DIV.Visible = rdbdept.Checked;
        POP_GV4_DIV.Visible = rdbsponser.Checked;
        POP_GV6_DIV.Visible = rdbcompany.Checked;
    }

    [WebMethod]
    public static string[] getassocname(string prefixText, int count)
    {
        return Lookup("SELECT textval FROM textvaltable WHERE textcriteria = 'Assoc' AND textval LIKE @p0 ORDER BY textval", prefixText, count);
    }

    // the institutions (the individuals' ones in co_vendormaster)
    [WebMethod]
    public static string[] getothername(string prefixText, int count)
    {
        return Lookup("SELECT DISTINCT company_name FROM co_vendormaster WHERE vendor_type = 'Indi' AND company_name LIKE @p0 ORDER BY company_name", prefixText, count);
    }

    [WebMethod]
    public static string[] getcompname1(string prefixText, int count)
    {
        return Lookup("SELECT DISTINCT company_name FROM co_vendormaster WHERE vendor_type = 'Comp' AND company_name LIKE @p0 ORDER BY company_name", prefixText, count);
    }

    protected void GV4_Rowcommand(object sender, GridViewCommandEventArgs e)
    {
        // Delete is done by the RowDeleting that follows
    }

    // the staff and the students the participants' and presenters' popups list (their grids' Eval names)
    const string StaffSql = "SELECT s.staff_code, s.staff_name, d.dept_name, s.staff_code AS appl_id FROM staffmaster s JOIN department d ON d.dept_code = s.dept_code ";
    /// <summary>
    /// The columns are aliased to the names the grids evaluate, and app_no repeats the roll number.
    /// Both queries end in a space so that a WHERE clause can be appended.
    /// </summary>
    const string StudentSql = "SELECT r.roll_no AS Roll_No, r.stud_name AS Stud_Name, CONCAT(g.course_name, ' - ', b.dept_name) AS Dept_Name, r.roll_no AS app_no " +
        "FROM registration r JOIN branch b ON b.branch_code = r.branch_code JOIN degree g ON g.degree_code = b.degree_code ";

    // the participants' popup, for the action ActionRow (the common participants when -1), showing what is kept for it
    void OpenParticipants()
    {
        // The pickers are bound the first time the popup opens on this page and keep their choices
        // after that.
        if (ddl_poupcollege.Items.Count == 0)
        {
            BindStaffPickers(ddl_poupcollege, cb_staff_dept11, cbl_staff_dept11, txt_staff_dept11, cb_staff_type111, cbl_staff_type111, txt_staff_type11,
                cb_staff_desn11, cbl_staff_desn11, txt_staff_desg111);
            BindStudentPickers(ddl_batch1, cb_degree2, cbl_degree2, txt_degree2, cb_branch1, cbl_branch1, txt_branch2);
        }
        lbl_popstaffby.Visible = ddl_popstaffby.Visible = txt_popstaffby.Visible = true;
        lbl_cnt.Visible = lbl_emptyerror1.Visible = lbl_emptyerror2.Visible = false;
        // This keeps lbl_cnt hidden until the next student search.
        ViewState.Remove("ParticipantStudentsFound");
        // ShowKept resets the popup's grids to what People() holds for this action and role, which
        // drops any changes that were not kept from an earlier opening.
        ShowKept("Participant", GridView5, GridView1, GridView9, GridView8);
        ShowParticipantPanel();
        pop_add_staff_stud_othr.Visible = true;
    }

    // the presenters' popup, for the action ActionRow, showing what is kept for it
    void OpenPresenters()
    {
        if (ddl_prnst_staff_clg.Items.Count == 0)
        {
            BindStaffPickers(ddl_prnst_staff_clg, cb_prsnt_dept, cbl_prsnt_dept, txt_prsnt_dept, cb_prsnt_stafftype, cbl_prsnt_stafftype, txt_prsnt_stafftype,
                cb_prsnt_design, cbl_prsnt_design, txt_prsnt_design);
            BindStudentPickers(ddl_prsnt_batch, cb_prsnt_degree, cbl_prsnt_degree, txt_prsnt_degree, cb_presnt_branch, cbl_prsnt_branch, txt_prsnt_branch);
            // The staff categories for the presenters' staff grid come from StfCt, without Others.
            BindTextValues(ddl_viewdetails1, "StfCt", false);
        }
        Label40.Visible = DropDownList7.Visible = TextBox7.Visible = btn_go_prsntclik.Visible = true;
        lbl_emptyerror3.Visible = lbl_emptyerror4.Visible = imgdiv44.Visible = false;
        ShowKept("Presenter", GridView12, GridView13, GridView10, GridView11);
        ShowPresenterPanel();
        pop_add_staff_stud_othr1.Visible = true;
    }

    void ShowParticipantPanel()
    {
        popup_selectstaff.Visible = rdb_addstaff.Checked;
        popupselectstd.Visible = rdb_addstudent.Checked;
        pop_others.Visible = rdb_addothers.Checked;
        popcm.Visible = rdo_addcomp.Checked;
    }

    void ShowPresenterPanel()
    {
        div_prsnt_staff.Visible = rdp_prsnt_staff.Checked;
        div_prsnt_stud.Visible = rdo_prsnt_stud.Checked;
        div_prsnt_otherss.Visible = rdo_prsnt_othr.Checked;
        div_pesnt_com.Visible = rdo_prsnt_com.Checked;
    }

    // the colleges, and every department, staff type and designation, all chosen
    void BindStaffPickers(DropDownList college, CheckBox allDepts, CheckBoxList depts, TextBox deptBox, CheckBox allTypes, CheckBoxList types, TextBox typeBox,
        CheckBox allDesigs, CheckBoxList desigs, TextBox desigBox)
    {
        BindList(college, Select("SELECT college_code, collname FROM collinfo ORDER BY college_code"));
        BindList(depts, Select("SELECT dept_code, dept_name FROM department ORDER BY dept_name"));
        BindList(types, Select("SELECT type_code, type_name FROM stafftype ORDER BY type_name"));
        BindList(desigs, Select("SELECT desig_code, desig_name FROM designation ORDER BY desig_name"));
        // Everything is ticked first, so a search before any change finds the college's staff of
        // every department, staff type and designation.
        allDepts.Checked = allTypes.Checked = allDesigs.Checked = true;
        SelectAll(allDepts, depts, deptBox, "Department");
        SelectAll(allTypes, types, typeBox, "Staff Type");
        SelectAll(allDesigs, desigs, desigBox, "Designation");
    }

    // the batches and the degrees (the batch list posts nothing back: a degree's branches are those of every batch)
    void BindStudentPickers(DropDownList batch, CheckBox allDegrees, CheckBoxList degrees, TextBox degreeBox, CheckBox allBranches, CheckBoxList branches, TextBox branchBox)
    {
        BindList(batch, Select("SELECT DISTINCT batch_year, batch_year FROM registration ORDER BY batch_year DESC"));
        // Unlike BindDegrees, this lists every degree, not only those of the chosen batch. Nothing
        // is ticked, so the branch list starts empty.
        BindList(degrees, Select("SELECT degree_code, course_name FROM degree ORDER BY course_name"));
        ShowChosen(allDegrees, degrees, degreeBox, "Degree");
        BindBranches(degrees, allBranches, branches, branchBox);
    }

    // staff by name or code when one is typed, else the college's staff of the chosen departments, staff types and designations
    static DataTable FindStaff(DropDownList college, CheckBoxList depts, CheckBoxList types, CheckBoxList desigs, DropDownList by, TextBox text)
    {
        // A by value of "1" searches codes and anything else searches names, both by prefix. Typed
        // text ignores the college and the three lists.
        if (text.Text.Trim() != "")
            return Select(StaffSql + "WHERE " + (by.SelectedValue == "1" ? "s.staff_code" : "s.staff_name") + " LIKE @p0 ORDER BY s.staff_name", text.Text.Trim() + "%");
        // Chosen gives comma lists for FIND_IN_SET, so a list with nothing ticked finds nobody.
        return Select(StaffSql + "WHERE s.college_code = @p0 AND FIND_IN_SET(s.dept_code, @p1) AND FIND_IN_SET(s.type_code, @p2) AND FIND_IN_SET(s.desig_code, @p3) " +
            "ORDER BY s.staff_name", college.SelectedValue, Chosen(depts), Chosen(types), Chosen(desigs));
    }

    // a student by roll no when one is typed, else the batch's students of the chosen branches
    static DataTable FindStudents(DropDownList batch, CheckBoxList branches, string roll)
    {
        // A typed roll number must match whole, not by prefix, and the batch and branches are then
        // ignored.
        if (roll != "")
            return Select(StudentSql + "WHERE r.roll_no = @p0", roll);
        return Select(StudentSql + "WHERE r.batch_year = @p0 AND FIND_IN_SET(r.branch_code, @p1) ORDER BY r.roll_no", batch.SelectedValue, Chosen(branches));
    }

    // the staff or students a popup's grid lists, kept (under key) with their Select boxes (Chosen) and staff categories;
    // those chosen in the list before stay in the new one
    void ListPeople(GridView grid, string key, DataTable rows, bool chosen)
    {
        // The new rows get Chosen, which is true for lists rebuilt from what was kept (ShowKept)
        // and false for search results, and an empty Category.
        rows.TableName = key;
        rows.Columns.Add("Chosen", typeof(bool));
        rows.Columns.Add("Category");
        foreach (DataRow row in rows.Rows)
        {
            row["Chosen"] = chosen;
            row["Category"] = "";
        }
        // KeepChosen first records the ticks of the page now shown, so they join the merge, before
        // ViewState[key] is overwritten. Rows are matched on column 0, the staff code or roll
        // number. A kept row that the new search also found is ticked with its category, and one
        // it did not find is appended. Example: with A ticked and a new search returning B and C,
        // the list becomes B, C, A, with A ticked.
        DataTable before = KeepChosen(grid, key);
        if (before != null)
            foreach (DataRow kept in before.Select("Chosen = true"))
            {
                DataRow same = rows.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r[0], kept[0]));
                if (same == null)
                    rows.ImportRow(kept);
                else
                {
                    same["Chosen"] = true;
                    same["Category"] = kept["Category"];
                }
            }
        ViewState[key] = rows;
        // An empty rebuilt list shows no message, while an empty search says No Records Found.
        grid.EmptyDataText = chosen ? "" : "No Records Found";
        // The grid goes back to the first page, since the row count may have changed.
        grid.PageIndex = 0;
        ShowPeople(grid, key);
    }

    void ShowPeople(GridView grid, string key)
    {
        DataTable rows = (DataTable)ViewState[key];
        grid.DataSource = rows;
        grid.DataBind();
        // DataItemIndex is the row's place in the whole table, so the boxes on later pages still
        // read the right rows.
        foreach (GridViewRow row in grid.Rows)
            ((CheckBox)row.FindControl("chkup3")).Checked = (bool)rows.Rows[row.DataItemIndex]["Chosen"];
        // The header box is ticked when no row of the table, on any page, is unticked.
        if (grid.HeaderRow != null)
            ((CheckBox)grid.HeaderRow.FindControl("chkboxSelectAll")).Checked = rows.Select("Chosen = false").Length == 0;
    }

    // the Select boxes (and staff categories) of the grid's page, into its list
    DataTable KeepChosen(GridView grid, string key)
    {
        DataTable rows = ViewState[key] as DataTable;
        if (rows != null)
            foreach (GridViewRow row in grid.Rows)
            {
                // Grid rows are per page, so the table row is PageIndex * PageSize + RowIndex:
                // page index 2, with 10 rows a page, row 3, is table row 23. This must run before
                // the page index changes or the grid is bound again, or the ticks now on screen
                // are lost.
                DataRow listed = rows.Rows[grid.PageIndex * grid.PageSize + row.RowIndex];
                listed["Chosen"] = ((CheckBox)row.FindControl("chkup3")).Checked;
                DropDownList category = row.FindControl("ddl_categofstaff") as DropDownList;
                // Only grids with a category list in their rows, the presenters' staff grid, carry
                // a Category. Index 0 ("Select") is kept as "".
                if (category != null)
                    listed["Category"] = category.SelectedIndex > 0 ? category.SelectedValue : "";
            }
        return rows;
    }

    void TurnPage(GridView grid, string key, int page)
    {
        // The current page's ticks are saved before moving, and the new page is then shown from
        // the table.
        KeepChosen(grid, key);
        grid.PageIndex = page;
        ShowPeople(grid, key);
    }

    void ChooseAll(GridView grid, string key, bool all)
    {
        // Every row, on every page, takes the header box's state.
        foreach (DataRow row in KeepChosen(grid, key).Rows)
            row["Chosen"] = all;
        ShowPeople(grid, key);
    }

    // the individuals or companies a popup adds (key: role + kind), in their grids' Eval names: Dummy institution or company, Dummy1 person,
    // Dummy2 address, then street, city, pin, state, country, phone, mail, Dummy10 the attachment's name; Code numbers the person
    DataTable Persons(string key)
    {
        return Rows(key, "Code", "Dummy", "Dummy1", "Dummy2", "Dummy3", "Dummy4", "Dummy5", "Dummy6", "Dummy7", "Dummy8", "Dummy9", "Dummy10", "Dummy11", "Dummy12");
    }

    // the boxes, in the grid's order, as a new row of the grid (and emptied); the file chosen is kept in Files()
    void AddPerson(string key, GridView grid, FileUpload upload, params TextBox[] boxes)
    {
        // One counter in view state serves every key, so each person added on the page gets a code
        // no other person has, across roles and kinds. Example: two participants' individuals and
        // then a presenters' company get 1, 2 and 3.
        int no = (ViewState["PersonNo"] == null ? 0 : (int)ViewState["PersonNo"]) + 1;
        ViewState["PersonNo"] = no;
        DataTable rows = Persons(key);
        // The row is added with only its code. Box i goes to column i + 1, so the boxes must be
        // passed in the Persons column order.
        DataRow row = rows.Rows.Add(no.ToString(CultureInfo.InvariantCulture));
        for (int i = 0; i < boxes.Length; i++)
        {
            row[i + 1] = boxes[i].Text.Trim();
            boxes[i].Text = "";
        }
        // The file's bytes go to the session Files table under "Person:" plus the code;
        // DropLooseFiles later cuts that prefix off by its length to find the person. Only the
        // file name stays in the row.
        if (upload.HasFile)
        {
            row["Dummy10"] = upload.FileName;
            Files().Rows.Add("Person:" + no, upload.FileName, upload.FileBytes);
        }
        grid.DataSource = rows;
        grid.DataBind();
    }

    void DeletePerson(string key, GridView grid, int index)
    {
        DataTable rows = Persons(key);
        // Only the popup's table loses the row; People() changes when the popup is kept. The row's
        // file is dropped by DropLooseFiles only once People() no longer holds its code.
        rows.Rows.RemoveAt(index);
        grid.DataSource = rows;
        grid.DataBind();
    }

    // a required box left empty shows the panel's error label
    static bool Filled(Label error, string text, params TextBox[] required)
    {
        // The message is set every time but shown only while a required box is empty; the result
        // is true when all required boxes are filled.
        error.Text = text;
        error.Visible = required.Any(b => b.Text.Trim() == "");
        return !error.Visible;
    }

    // the boxes of an individual ("Indi") or company ("Comp") already known, from its institution or company name, or from its
    // person while no name is typed; a typed person stays
    static void FillKnown(string type, TextBox name, TextBox person, params TextBox[] boxes)
    {
        // Rows of the given type match on the exact institution or company name, or, only while no
        // name is typed, on the person name. ORDER BY person_name = @p2 DESC puts a row whose
        // person equals the typed one first, so with name X and person P, the row for P at X wins
        // over other people at X.
        DataTable known = Select("SELECT company_name, person_name, address, street, city, pin, state, country, phone, mail FROM co_vendormaster " +
            "WHERE vendor_type = @p0 AND (company_name = @p1 OR @p1 = '' AND person_name = @p2) ORDER BY person_name = @p2 DESC LIMIT 1",
            type, name.Text.Trim(), person.Text.Trim());
        if (known.Rows.Count == 0)
            return;
        // The name box takes the stored spelling. Columns 2 to 9, address to mail, fill the boxes
        // in order, so callers pass eight boxes in that order.
        name.Text = Convert.ToString(known.Rows[0][0]);
        if (person.Text.Trim() == "")
            person.Text = Convert.ToString(known.Rows[0][1]);
        for (int i = 0; i < boxes.Length; i++)
            boxes[i].Text = Convert.ToString(known.Rows[0][i + 2]);
    }

    // what People() keeps for the action in the role, back in the popup's grids
    void ShowKept(string role, GridView staff, GridView students, GridView individuals, GridView companies)
    {
        // Action is the S.No, ActionRow + 1, which gives "0" for the common participants.
        DataRow[] kept = People().Select("Action = '" + (ActionRow + 1) + "' AND Role = '" + role + "'");
        Func<string, DataRow[]> kind = k => kept.Where(p => Equals(p["Kind"], k)).ToArray();
        Func<string, string> codes = k => string.Join(",", kind(k).Select(p => p["Code"]));
        // Clearing both lists first keeps ListPeople from merging in ticks from an earlier
        // opening, which may belong to another action.
        ViewState[role + "Staff"] = ViewState[role + "Students"] = null;
        // Kept staff are read again from staffmaster by code, all of them ticked; a code that is
        // no longer in staffmaster drops out here.
        ListPeople(staff, role + "Staff", Select(StaffSql + "WHERE FIND_IN_SET(s.staff_code, @p0) ORDER BY s.staff_name", codes("Staff")), true);
        // Each staff row gets back the category kept in its Details. Every listed code came from
        // the kept rows, so First always finds one.
        foreach (DataRow row in ((DataTable)ViewState[role + "Staff"]).Rows)
            row["Category"] = kind("Staff").First(p => Equals(p["Code"], row[0]))["Details"];
        // Binding again shows the categories just set.
        ShowPeople(staff, role + "Staff");
        ListPeople(students, role + "Students", Select(StudentSql + "WHERE FIND_IN_SET(r.roll_no, @p0) ORDER BY r.roll_no", codes("Student")), true);
        foreach (KeyValuePair<string, GridView> grid in new Dictionary<string, GridView> { { "Individual", individuals }, { "Company", companies } })
        {
            DataTable rows = Persons(role + grid.Key);
            rows.Rows.Clear();
            foreach (DataRow person in kind(grid.Key))
            {
                // Details is split on newlines back into the ten box columns, behind the code, in
                // the order KeepPeople joined them, and the file name returns to Dummy10.
                DataRow row = rows.Rows.Add(new object[] { person["Code"] }.Concat(Convert.ToString(person["Details"]).Split('\n')).ToArray());
                row["Dummy10"] = person["Attachment"];
            }
            grid.Value.DataSource = rows;
            grid.Value.DataBind();
        }
    }

    // what is chosen in the popup becomes the action's people in the role (in place of those kept before); the action's row counts them
    void KeepPeople(string role, GridView staff, GridView students)
    {
        // which selects this action's rows in this role; they are removed first, so keeping
        // replaces the old people rather than adding to them.
        string action = (ActionRow + 1).ToString(CultureInfo.InvariantCulture), which = "Action = '" + action + "' AND Role = '" + role + "'";
        DataTable people = People();
        foreach (DataRow old in people.Select(which))
            people.Rows.Remove(old);
        // KeepChosen first reads the ticks on each grid's current page. Only ticked staff and
        // students are kept, and staff keep their category.
        foreach (DataRow row in KeepChosen(staff, role + "Staff").Select("Chosen = true"))
            people.Rows.Add(action, role, "Staff", row["staff_code"], row["staff_name"], row["Category"], "");
        foreach (DataRow row in KeepChosen(students, role + "Students").Select("Chosen = true"))
            people.Rows.Add(action, role, "Student", row["Roll_No"], row["Stud_Name"], "", "");
        // Every individual and company in the popup's grids is kept, with no tick needed. A
        // company is kept under its company name (Dummy) and an individual under the person's name
        // (Dummy1). Columns 1 to 10 are joined with newlines as Details.
        foreach (string kind in new[] { "Individual", "Company" })
            foreach (DataRow row in Persons(role + kind).Rows)
                people.Rows.Add(action, role, kind, row["Code"], row[kind == "Company" ? "Dummy" : "Dummy1"], string.Join("\n", row.ItemArray.Skip(1).Take(10)), row["Dummy10"]);
        // The role plus "s" names the Actions column, "Participants" or "Presenters". The common
        // participants (ActionRow -1) have no row to count into.
        if (ActionRow >= 0 && ActionRow < Actions().Rows.Count)
            Actions().Rows[ActionRow][role + "s"] = people.Select(which).Length.ToString(CultureInfo.InvariantCulture);
        DropLooseFiles();
    }

    // the files of people added in a popup but not kept
    void DropLooseFiles()
    {
        DataTable files = Files();
        // Substring(7) drops the "Person:" prefix to leave the code. Only individuals and
        // companies are matched, because a staff or roll code could equal a person number. The
        // match spans every action and role, so a file stays while any kept row has its code.
        foreach (DataRow file in files.Select("Owner LIKE 'Person:%'"))
            if (People().Select("Code = '" + Convert.ToString(file["Owner"]).Substring(7) + "' AND Kind IN ('Individual', 'Company')").Length == 0)
                files.Rows.Remove(file);
    }

    [WebMethod]
    public static string[] Getroll(string prefixText, int count)
    {
        return Lookup("SELECT roll_no FROM registration WHERE roll_no LIKE @p0 ORDER BY roll_no", prefixText, count);
    }

    [WebMethod]
    public static string[] Getstate(string prefixText, int count)
    {
        return Lookup("SELECT textval FROM textvaltable WHERE textcriteria = 'State' AND textval LIKE @p0 ORDER BY textval", prefixText, count);
    }

    [WebMethod]
    public static string[] getcountry(string prefixText, int count)
    {
        return Lookup("SELECT textval FROM textvaltable WHERE textcriteria = 'Cntry' AND textval LIKE @p0 ORDER BY textval", prefixText, count);
    }

    // the institutions of the individuals already known
    [WebMethod]
    public static string[] getothernameprst(string prefixText, int count)
    {
        // Returns exactly what getothername returns.
        return getothername(prefixText, count);
    }

    // the companies already known
    [WebMethod]
    public static string[] getcompnameprst(string prefixText, int count)
    {
        // Returns exactly what getcompname1 returns.
        return getcompname1(prefixText, count);
    }

    // the persons of the individuals and companies already known
    [WebMethod]
    public static string[] getotherpername(string prefixText, int count)
    {
        // Unlike getotherpername1, this matches persons of any vendor type.
        return Lookup("SELECT DISTINCT person_name FROM co_vendormaster WHERE person_name LIKE @p0 ORDER BY person_name", prefixText, count);
    }

    [WebMethod]
    public static string[] getotherpername1(string prefixText, int count)
    {
        return Lookup("SELECT DISTINCT person_name FROM co_vendormaster WHERE vendor_type = 'Indi' AND person_name LIKE @p0 ORDER BY person_name", prefixText, count);
    }

    protected void GridView12_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        // Each row's list is bound from the current StfCt values, so a category that was added or
        // deleted shows in every row when the grid is bound again.
        DropDownList category = (DropDownList)e.Row.FindControl("ddl_categofstaff");
        BindTextValues(category, "StfCt", false);
        string chosen = Convert.ToString(DataBinder.Eval(e.Row.DataItem, "Category"));
        // The row's kept Category is selected only while it is still in the list; otherwise the
        // row shows "Select".
        if (category.Items.FindByValue(chosen) != null)
            category.SelectedValue = chosen;
    }

    protected void GridView12_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        TurnPage(GridView12, "PresenterStaff", e.NewPageIndex);
    }

    // lbl_cnt says how many students the last search of GridView1's students found, and nothing before a search
    protected void GridView1_OnDataBound(object sender, EventArgs e)
    {
        // btn_go1stud sets the count before binding and OpenParticipants removes it, so the label
        // shows only after a search. The count covers the rows the search found, before kept rows
        // are merged in.
        object found = ViewState["ParticipantStudentsFound"];
        lbl_cnt.Visible = found != null;
        if (found != null)
            lbl_cnt.Text = (int)found == 0 ? "No Records Found" : "No of Students : " + found;
    }

    protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        TurnPage(GridView1, "ParticipantStudents", e.NewPageIndex);
    }

    protected void OnRowDeleting_GV4(object sender, GridViewDeleteEventArgs e)
    {
        DeleteAmount(GV4, e.RowIndex);
    }

    protected void OnRowDeleting_GridView11(object sender, GridViewDeleteEventArgs e)
    {
        DeletePerson("PresenterCompany", GridView11, e.RowIndex);
    }

    protected void OnRowDeleting_GridView3(object sender, GridViewDeleteEventArgs e)
    {
        DeleteAmount(GridView3, e.RowIndex);
    }

    protected void OnRowDeleting_GridView6(object sender, GridViewDeleteEventArgs e)
    {
        DeleteAmount(GridView6, e.RowIndex);
    }

    protected void OnRowDeleting_grid7(object sender, GridViewDeleteEventArgs e)
    {
        DeleteAmount(GridView7, e.RowIndex);
    }

    // every request: the action plan's and the location popup's controls as the page's state asks
    void PrepareActionPlan()
    {
        // The common participants' link shows only while rdo_commpati is checked.
        lnk_com_particate.Visible = rdo_commpati.Checked;
        // the row scripts (checkForm) find a row's times by IDs ending in txt_start/txt_end
        gridadd.ClientIDMode = ClientIDMode.AutoID;
        // Mono's partial rendering lists the location popup's UpdatePanels among the panels to refresh, which the
        // browser rejects while the popup is not on the page yet: its openers post the whole page
        ScriptManager1.RegisterPostBackControl(lnk_min_loc);
        ScriptManager1.RegisterPostBackControl(lnk_locationmul);
        // closelocation() hides the location popup in the browser only: it stays open only through its own handlers
        // (which show it again) and the Ok of a message it gave
        if (!divdown.Visible)
            pop_bul_flr_room.Visible = false;
    }

    // a list's "Others" box shows while "Others" is chosen (the page's scripts, eventname() and the others, do it as the list changes)
    protected void Page_PreRender(object sender, EventArgs e)
    {
        // This runs after the postback's handlers, so it follows the final selection. Setting
        // display keeps each box on the page for the scripts to switch, whereas Visible = false
        // would leave the box out of the page.
        foreach (KeyValuePair<DropDownList, TextBox> others in new Dictionary<DropDownList, TextBox> {
            { ddlname, txtothers }, { ddl_outinstitution, txt_outinstitution }, { ddl_outorganiser, txt_outorganz }, { ddl_popuptitle, txt_poprd_title },
            { ddl_seminar, txt_seminar }, { ddl_awdcat, txt_awdcat }, { ddl_Tournament, txt_Tournament }, { ddl_game, txt_game },
            { ddl_expnc_name, txt_expn_name }, { ddl_act_namenew, txt_act_namenew } })
            others.Value.Style["display"] = others.Key.SelectedValue == "Others" ? "block" : "none";
    }

    // the start and end times typed in gridadd's rows, kept in Actions() before the grid changes
    void KeepTimes()
    {
        DataTable actions = Actions();
        // The times exist only in gridadd's boxes until they are copied here. Every handler that
        // binds gridadd again or changes its rows calls this first, or typed times would be lost.
        // The RowIndex test skips grid rows that have no table row behind them.
        foreach (GridViewRow row in gridadd.Rows)
            if (row.RowIndex < actions.Rows.Count)
            {
                actions.Rows[row.RowIndex]["Dummy3"] = ((TextBox)row.FindControl("txt_start")).Text;
                actions.Rows[row.RowIndex]["Dummy4"] = ((TextBox)row.FindControl("txt_end")).Text;
            }
    }

    void ShowActions()
    {
        gridadd.DataSource = Actions();
        gridadd.DataBind();
    }

    // how many People() an action (its S.No) has in a role
    int CountPeople(int sno, string role)
    {
        // Action is text, so the S.No is compared as invariant text: action 3 matches "3".
        return People().Rows.Cast<DataRow>().Count(p => Convert.ToString(p["Action"]) == sno.ToString(CultureInfo.InvariantCulture) && Convert.ToString(p["Role"]) == role);
    }

    // a list of the location popup: "Select" first, then the rows
    static void BindPlaces(DropDownList list, DataTable rows)
    {
        BindList(list, rows);
        // "Select" has the value "", so the next level is queried with an empty code until a real
        // choice is made.
        list.Items.Insert(0, new ListItem("Select", ""));
    }

    // the location popup, for the event (ActionRow -1) or for the action ActionRow
    void OpenLocation()
    {
        // Buildings are read again at each opening. The cascade through floors and rooms ends in
        // ddl_floorname_SelectedIndexChanged, which shows the popup.
        BindPlaces(ddl_buildname, Select("SELECT build_code, build_name FROM building ORDER BY build_name"));
        ddl_buildname_SelectedIndexChanged(ddl_buildname, EventArgs.Empty);
    }

    // an action goes with its people; the people of later actions move up with their rows
    void RemoveAction(int row)
    {
        // deleted is the S.No of the removed row. Example with four actions, deleting row index 1
        // (S.No 2): its people go, those of actions 3 and 4 become 2 and 3, and the common
        // participants (0) stay.
        Actions().Rows.RemoveAt(row);
        int deleted = row + 1;
        // ToArray takes a copy, so rows can be removed during the loop.
        foreach (DataRow person in People().Rows.Cast<DataRow>().ToArray())
        {
            int action = Convert.ToInt32(person["Action"], CultureInfo.InvariantCulture);
            if (action == deleted)
                People().Rows.Remove(person);
            else if (action > deleted)
                person["Action"] = (action - 1).ToString(CultureInfo.InvariantCulture);
        }
    }

    protected void OnRowDeleting_gridadd(object sender, GridViewDeleteEventArgs e)
    {
        // The times of the remaining rows are saved before the grid is rebuilt.
        KeepTimes();
        RemoveAction(e.RowIndex);
        // The action count box follows the new number of rows.
        txt_min_action.Text = Actions().Rows.Count.ToString(CultureInfo.InvariantCulture);
        // The edit popup closes, since ActionRow may now point at another row.
        poprdoview.Visible = false;
        ShowActions();
    }

    protected void OnRowDeleting_gv3(object sender, GridViewDeleteEventArgs e)
    {
        DeleteAmount(GV3, e.RowIndex);
    }

    protected void RDB_OTHERS_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void TextBox15_TextChanged(object sender, EventArgs e)
    {
        // When the company name is typed, this fills the presenters' company boxes from a known
        // company.
        FillKnown("Comp", TextBox15, TextBox14, TextBox16, TextBox17, TextBox18, TextBox19, TextBox20, TextBox21, TextBox22, TextBox23);
    }

    protected void bt_exp_addnew_Click(object sender, EventArgs e)
    {
        // The name comes from the Others box, or from the list's value when a real item is chosen.
        // "Select" gives "", which AddAmount refuses.
        string name = ddl_expnc_name.SelectedValue == "Others" ? txt_expn_name.Text.Trim() : ddl_expnc_name.SelectedIndex > 0 ? ddl_expnc_name.SelectedValue : "";
        if (!AddAmount(GridView7, lbl_expn_name, name, txt_expnc_descrp, txt_expnce_amt))
            return;
        // The list is reset only after a row was added, so a refused entry keeps the user's
        // choice.
        ddl_expnc_name.SelectedIndex = 0;
        txt_expn_name.Text = "";
    }

    protected void btactdeletexit_Click(object sender, EventArgs e)
    {
        divactdeletedetais.Visible = false;
    }

    protected void btn_actadd_Click(object sender, EventArgs e)
    {
        txt_actiondescription.Text = "";
        divactionadddetails.Visible = actadd.Visible = true;
    }

    protected void btn_actmin_Click(object sender, EventArgs e)
    {
        // Index 0 is "Select", which has nothing to delete.
        if (ddl_actname.SelectedIndex <= 0)
        {
            Message("Select the action name to delete");
            return;
        }
        // The value is deleted from textvaltable itself, so it leaves every list bound from ActNm,
        // not just this one.
        Execute("DELETE FROM textvaltable WHERE textcriteria = 'ActNm' AND textval = @p0", ddl_actname.SelectedValue);
        BindActionNames();
        lbl_actdeletedetail.Text = "Deleted Successfully";
        divactdeletedetais.Visible = true;
    }

    protected void btn_add_indiadd_Click(object sender, EventArgs e)
    {
        // The boxes go in Persons order: institution, person, address, street, city, pin, state,
        // country, phone, mail.
        if (Filled(lbl_emptyerror1, "Enter the person name and the institution name", txt_othr_pname1, txt_cmpname1))
            AddPerson("ParticipantIndividual", GridView9, FileUpload1_part_indi_attch, txt_cmpname1, txt_othr_pname1, tx_compadd, tx_comstr, txt_cmcity, txt_cmpin,
                txt_cmstste, txt_cmcountry, txt_cmpho, txt_cmmail);
    }

    protected void btn_add_prsn_indi_Click(object sender, EventArgs e)
    {
        if (Filled(lbl_emptyerror3, "Enter the person name and the institution name", txt_othr_pname, txt_othr_name))
            AddPerson("PresenterIndividual", GridView10, FileUpload_prsnt_ind_atch, txt_othr_name, txt_othr_pname, txt_othr_add, txt_othr_str, txt_othr_city, txt_othr_pin,
                txt_othr_state, txt_othr_county, txt_othr_ph, txt_othr_mail);
    }

    protected void btn_add_prstcomp_Click(object sender, EventArgs e)
    {
        // Only the company name is required here; the contact person may be empty.
        if (Filled(lbl_emptyerror4, "Enter the company name", TextBox15))
            AddPerson("PresenterCompany", GridView11, FileUpload1, TextBox15, TextBox14, TextBox16, TextBox17, TextBox18, TextBox19, TextBox20, TextBox21, TextBox22, TextBox23);
    }

    // the files attached to the request (Owner "Request") and to the participants' and presenters' rows, kept in the
    // session: in the view state every later postback would carry them
    protected DataTable Files()
    {
        // Content is a byte[] column that holds the file bodies, and Owner is "Request" or
        // "Person:" plus a person's code. The table lasts until FirstLoad removes it or the
        // session ends.
        DataTable files = Session["Files"] as DataTable;
        if (files == null)
        {
            files = new DataTable("Files");
            files.Columns.Add("Owner");
            files.Columns.Add("Name");
            files.Columns.Add("Content", typeof(byte[]));
            Session["Files"] = files;
        }
        return files;
    }

    [WebMethod]
    public static string[] Getnamemm(string prefixText, int count)
    {
        return Lookup("SELECT item_name FROM itemmaster WHERE item_name LIKE @p0 ORDER BY item_name", prefixText, count);
    }

    protected void btn_attach_Click(object sender, EventArgs e)
    {
        if (!fileupload.HasFile)
        {
            Message("Choose the file to attach");
            return;
        }
        DataTable files = Files();
        // Each click appends a row, so the same file attached twice is kept twice.
        files.Rows.Add("Request", fileupload.FileName, fileupload.FileBytes);
        // The label lists the names of the request's own files, not those of people.
        lbl_attachment.Text = "Attachment: " + string.Join(", ", files.Rows.Cast<DataRow>().Where(r => (string)r["Owner"] == "Request").Select(r => r["Name"]));
    }

    protected void btn_dept_go_Click(object sender, EventArgs e)
    {
        if (AddAmount(GV3, lbl_departmentname, txt_departmentname.Text.Trim(), txt_dept_resource, txt_dept_amt))
            txt_departmentname.Text = "";
    }

    protected void btn_divdown_Click(object sender, EventArgs e)
    {
        divdown.Visible = false;
    }

    // what a request needs and lacks, or null when nothing is missing
    string Missing()
    {
        DateTime date;
        // The checks run in a fixed order and only the first gap is reported. The event name needs
        // a real choice, and with Others it also needs text in its box.
        if (ddlname.SelectedIndex <= 0 || ddlname.SelectedValue == "Others" && txtothers.Text.Trim() == "")
            return "Enter the Event Name";
        if (!rdb1.Checked && !rdb2.Checked)
            return "Choose In Campus or Out Campus";
        // The from-date must parse; the to-date must parse only for several days.
        if (!TryDate(txtfd.Text, out date) || rdo_multipl.Checked && !TryDate(txttd.Text, out date))
            return "Enter the Event Date";
        if (Category() == null)
            return "Choose the Event Category";
        // New rows from btn_min_Action hold DBNull, which Convert.ToString turns into "", so at
        // least one action must have been named through its edit popup.
        if (!Actions().Rows.Cast<DataRow>().Any(a => Convert.ToString(a["ActionName"]) != ""))
            return "Add at least one Action";
        return null;
    }

    // a category block's details as "label: value", in the block's order
    static string Details(Control block)
    {
        List<string> details = new List<string>();
        // label holds the last Label passed, and each filled box or chosen list item after it is
        // written as "label: value". Example: a Label "Title" followed by a box holding X gives
        // "Title: X".
        string label = "";
        foreach (Control control in Descendants(block))
        {
            TextBox box = control as TextBox;
            DropDownList list = control as DropDownList;
            RadioButton radio = control as RadioButton;
            // A list at "Select" or "Others" adds nothing, so an Others value comes from the box
            // beside it. A checked radio button adds its own text, without a label.
            if (control is Label)
                label = ((Label)control).Text.Trim();
            else if (box != null && box.Text.Trim() != "")
                details.Add(label + ": " + box.Text.Trim());
            else if (list != null && list.SelectedIndex > 0 && list.SelectedValue != "Others")
                details.Add(label + ": " + list.SelectedValue);
            else if (radio != null && radio.Checked)
                details.Add(radio.Text.Trim());
        }
        return string.Join("; ", details);
    }

    static string Chosen(DropDownList list, TextBox others)
    {
        // Others gives the box's text, "Select" gives "", and anything else gives the chosen
        // value.
        return list.SelectedValue == "Others" ? others.Text.Trim() : list.SelectedIndex > 0 ? list.SelectedValue : "";
    }

    // the request and all its rows, in one transaction; its number is the next free one
    int SaveRequest()
    {
        // The typed times are copied into Actions() before it is read.
        KeepTimes();
        DateTime from, to, day;
        TryDate(txtfd.Text, out from);
        // A single-day event, or an unreadable to-date, saves to as equal to from, so the day
        // count below is 1.
        if (!rdo_multipl.Checked || !TryDate(txttd.Text, out to))
            to = from;
        if (!TryDate(TextBox6.Text, out day))
            day = DateTime.Today;
        RadioButton category = Category();
        // Only the list for the organiser kind in use is read, and the organisers are saved by
        // their shown names, joined with ", ".
        CheckBoxList organisers = rdo_org_staff.Checked ? cbl_staff_name : cb1_studentorgby;
        using (MySqlConnection connection = new MySqlConnection(ConnectionString))
        {
            connection.Open();
            using (MySqlTransaction transaction = connection.BeginTransaction())
            {
                // Every statement shares this connection and transaction; MySqlConnector requires
                // each command to be given the open transaction. DBNull values, such as the fields
                // of action rows that were never edited, are sent as "".
                Func<string, object[], object> run = (sql, args) =>
                {
                    MySqlCommand command = Command(connection, sql, args.Select(a => a is DBNull ? "" : a).ToArray());
                    command.Transaction = transaction;
                    return command.ExecuteScalar();
                };
                // FOR UPDATE locks the rows read for as long as the transaction lasts, so the
                // number is taken afresh here and may differ from the one shown on the form.
                int no = Convert.ToInt32(run("SELECT COALESCE(MAX(req_no), 0) + 1 FROM rq_eventrequest FOR UPDATE", new object[0]));
                DataTable items = Rows("Items", "Code", "Name");
                // The INSERT names no columns, so the 21 values must follow the table's column
                // order. In Campus blanks the outside institution, organiser and location; Out
                // Campus blanks the organiser kind and names. The item names come from the Items
                // table that btn_ok1 fills.
                run("INSERT INTO rq_eventrequest VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20)", new object[] {
                    no, day, Chosen(ddlname, txtothers), rdb1.Checked ? "In Campus" : "Out Campus",
                    rdb2.Checked ? "" : rdo_org_staff.Checked ? "Staff" : "Student",
                    rdb2.Checked ? "" : string.Join(", ", organisers.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Text)),
                    rdb2.Checked ? Chosen(ddl_outinstitution, txt_outinstitution) : "", rdb2.Checked ? Chosen(ddl_outorganiser, txt_outorganz) : "",
                    rdb2.Checked ? txt_otloc.Text.Trim() : "", rdo_single.Checked, from, to, (to - from).Days + 1, category.Text.Trim(),
                    rdb_popinternatioanl.Checked ? "International" : "National", Chosen(ddl_popuptitle, txt_poprd_title),
                    Details(CategoryBlocks()[category]), txt_min_endperiod.Text.Trim(), txt_min_location.Text.Trim(), rdo_commpati.Checked,
                    string.Join(", ", items.Rows.Cast<DataRow>().Select(r => r["Name"])) });
                // Each action's S.No is its place, i + 1, and its counts are taken again from
                // People() rather than from the grid.
                DataTable actions = Actions();
                for (int i = 0; i < actions.Rows.Count; i++)
                {
                    DataRow a = actions.Rows[i];
                    run("INSERT INTO rq_eventaction VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)", new object[] { no, i + 1, a["ActionName"],
                        a["Description"], a["Dummy3"], a["Dummy4"], a["Location"], CountPeople(i + 1, "Participant"), CountPeople(i + 1, "Presenter") });
                }
                // People keep their Action text, with "0" for the common participants.
                foreach (DataRow p in People().Rows)
                    run("INSERT INTO rq_eventperson VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                        new object[] { no, p["Action"], p["Role"], p["Kind"], p["Code"], p["Name"], p["Details"], p["Attachment"] });
                DataTable activities = Activities();
                for (int i = 0; i < activities.Rows.Count; i++)
                {
                    DataRow a = activities.Rows[i];
                    run("INSERT INTO rq_eventprerequest VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                        new object[] { no, i + 1, a["Dummy"], a["Description"], a["StartDate"], a["EndDate"], a["RepresentedBy"] });
                }
                DataTable expenses = Amounts(GridView7);
                for (int i = 0; i < expenses.Rows.Count; i++)
                    run("INSERT INTO rq_eventexpense VALUES (@p0, @p1, @p2, @p3, @p4)",
                        new object[] { no, i + 1, expenses.Rows[i]["Dummy"], expenses.Rows[i]["Dummy1"], expenses.Rows[i]["Dummy2"] });
                foreach (KeyValuePair<string, GridView> funding in new Dictionary<string, GridView> {
                    { "Institution", GridView3 }, { "Association", GV3 }, { "Sponsor", GV4 }, { "Company", GridView6 } })
                {
                    // Each funding row carries its source ("Institution", "Association", "Sponsor"
                    // or "Company") and its place within that source.
                    DataTable rows = Amounts(funding.Value);
                    for (int i = 0; i < rows.Rows.Count; i++)
                        run("INSERT INTO rq_eventfunding VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                            new object[] { no, funding.Key, i + 1, rows.Rows[i]["Dummy"], rows.Rows[i]["Dummy1"], rows.Rows[i]["Dummy2"] });
                }
                foreach (DataRow item in items.Rows)
                    run("INSERT INTO rq_eventitem VALUES (@p0, @p1)", new object[] { no, item["Code"] });
                // Every file in the session table is saved with its name and bytes; the Owner is
                // not saved.
                foreach (DataRow file in Files().Rows)
                    run("INSERT INTO rq_eventattachment VALUES (@p0, @p1, @p2)", new object[] { no, file["Name"], file["Content"] });
                // If any statement throws before this line, disposing the transaction without a
                // commit rolls all of it back.
                transaction.Commit();
                return no;
            }
        }
    }

    // the form emptied, with the rows kept in its state, as a new request shows it; the request number stays
    void ClearForm()
    {
        foreach (Control control in Descendants(div_event))
        {
            // RadioButton derives from CheckBox, so every radio button in div_event is cleared
            // here and the defaults are set again below. ListControl covers drop-downs and check
            // box lists alike.
            if (control is TextBox && control != rqustn_no_event)
                ((TextBox)control).Text = "";
            else if (control is CheckBox)
                ((CheckBox)control).Checked = false;
            else if (control is ListControl)
                ((ListControl)control).ClearSelection();
            else if (control is GridView)
            {
                ((GridView)control).DataSource = null;
                ((GridView)control).DataBind();
            }
        }
        // The keys are copied to a list first, because removing entries while enumerating the keys
        // would fail. This drops every kept table (actions, people, amounts, items, activities and
        // popup lists) and ActionRow; other values, such as the person counter, stay.
        foreach (string key in ViewState.Keys.Cast<string>().Where(k => ViewState[k] is DataTable || k == "ActionRow").ToList())
            ViewState.Remove(key);
        // These are the defaults a new request starts with: In Campus, staff organisers, common
        // participants, national, and staff as the first panel of both popups.
        rdb1.Checked = rdo_org_staff.Checked = rdo_commpati.Checked = rdb_popnational.Checked = rdb_addstaff.Checked = rdp_prsnt_staff.Checked = true;
        lbl_items.Text = "";
        lbl_attachment.Text = "Attachment";
        lb_expn.Text = "Expense";
        div_prerequest.Visible = ex_new_div.Visible = div_expence.Visible = pop_radiodiv.Visible = poprdoview.Visible = false;
        ShowFunding();
        ChooseCategory();
        // FirstLoad binds the lists again and empties the session's files.
        FirstLoad();
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    protected void btn_event_app_Click(object sender, EventArgs e)
    {
        string missing = Missing();
        if (missing != null)
        {
            lbl_erroralert1.Text = missing;
            divclosess.Visible = true;
            return;
        }
        SaveRequest();
        ClearForm();
        // The request just saved holds the old number, so this query gives the one after it.
        rqustn_no_event.Text = Convert.ToString(Scalar("SELECT COALESCE(MAX(req_no), 0) + 1 FROM rq_eventrequest"));
        lbl_alert.Text = "Saved Successfully";
        imgdiv2.Visible = true;
    }

    protected void btn_event_appclear_Click(object sender, EventArgs e)
    {
        ClearForm();
    }

    protected void btn_ex_ad_Click(object sender, EventArgs e)
    {
        // The expense names are bound once, at the first opening.
        if (ddl_expnc_name.Items.Count == 0)
            BindTextValues(ddl_expnc_name, "ExpNm");
        ex_new_div.Visible = div_expence.Visible = true;
    }

    protected void btn_exit3_Click(object sender, EventArgs e)
    {
        itemnamediv.Visible = false;
    }

    protected void btn_go1stud_Click(object sender, EventArgs e)
    {
        DataTable found = FindStudents(ddl_batch1, cbl_branch1, txt_rollno1.Text.Trim());
        // The count is stored before ListPeople binds the grid, because the grid's DataBound event
        // reads it for lbl_cnt.
        ViewState["ParticipantStudentsFound"] = found.Rows.Count;
        ListPeople(GridView1, "ParticipantStudents", found, false);
    }

    protected void btn_go_addddnew_Click(object sender, EventArgs e)
    {
        // The same rule as for expenses applies: Others uses its box, and "Select" gives "", which
        // is refused.
        string name = ddl_act_namenew.SelectedValue == "Others" ? txt_act_namenew.Text.Trim() : ddl_act_namenew.SelectedIndex > 0 ? ddl_act_namenew.SelectedValue : "";
        if (name == "")
        {
            Message("Select the action name");
            return;
        }
        KeepTimes();
        // ActionRow was set when the row's edit popup opened.
        DataRow action = Actions().Rows[ActionRow];
        action["ActionName"] = name;
        action["Description"] = txt_act_description.Text.Trim();
        // The counts are refreshed from People(), since the popups may have changed them.
        action["Participants"] = CountPeople(ActionRow + 1, "Participant");
        action["Presenters"] = CountPeople(ActionRow + 1, "Presenter");
        poprdoview.Visible = false;
        ShowActions();
    }

    protected void btn_go_event_Click(object sender, EventArgs e)
    {
        RadioButton category = Category();
        if (category == null)
            return;
        // The heading takes the category's text, and only that category's block is shown.
        lbl_heading.Text = category.Text.Trim();
        foreach (KeyValuePair<RadioButton, Control> block in CategoryBlocks())
            block.Value.Visible = block.Key == category;
        // The category lists are bound once; an empty ddl_popuptitle marks that none of them has
        // been bound yet.
        if (ddl_popuptitle.Items.Count == 0)
        {
            BindTextValues(ddl_popuptitle, "Title");
            BindTextValues(ddl_seminar, "SemTy");
            BindTextValues(ddl_awdcat, "AwdCt");
            BindTextValues(ddl_Tournament, "TouTy");
            BindTextValues(ddl_game, "Game");
            BindActionNames();
        }
        btn_rdogo.Visible = true;
        // pop_radiodiv also holds the action-name dialogs that Page_Init moved there.
        pop_radiodiv.Visible = true;
    }

    protected void btn_go_prsntclik_Click(object sender, EventArgs e)
    {
        // These are the presenters' staff and student grids; individuals and companies come from
        // their own tables.
        KeepPeople("Presenter", GridView12, GridView13);
        pop_add_staff_stud_othr1.Visible = false;
    }

    protected void btn_go_staff_Click(object sender, EventArgs e)
    {
        KeepPeople("Participant", GridView5, GridView1);
        pop_add_staff_stud_othr.Visible = false;
    }

    protected void btn_min_Action_Click(object sender, EventArgs e)
    {
        int count;
        // A count below 1, or text that is not a whole number, is refused.
        if (!int.TryParse(txt_min_action.Text.Trim(), out count) || count < 1)
        {
            Message("Enter the number of actions");
            return;
        }
        KeepTimes();
        DataTable actions = Actions();
        // New rows go at the end and hold DBNull until they are edited. Extra rows are removed
        // from the end through RemoveAction, so their people go too. Example: going from 5 to 3
        // removes S.No 5 and then 4, with their participants and presenters.
        while (actions.Rows.Count < count)
            actions.Rows.Add(actions.NewRow());
        while (actions.Rows.Count > count)
            RemoveAction(actions.Rows.Count - 1);
        // The box shows the count as parsed, so " 03" becomes "3".
        txt_min_action.Text = count.ToString(CultureInfo.InvariantCulture);
        poprdoview.Visible = false;
        ShowActions();
    }

    protected void btn_min_Click(object sender, EventArgs e)
    {
        if (ddl_viewdetails1.SelectedIndex <= 0)
        {
            Message("Select the staff category to delete");
            return;
        }
        // The category is removed from textvaltable, so every StfCt list loses it.
        Execute("DELETE FROM textvaltable WHERE textcriteria = 'StfCt' AND textval = @p0", ddl_viewdetails1.SelectedValue);
        BindTextValues(ddl_viewdetails1, "StfCt", false);
        // Binding the presenters' staff grid again on the same page keeps its ticks and binds each
        // row's category list again; a row that had the deleted category now shows "Select".
        TurnPage(GridView12, "PresenterStaff", GridView12.PageIndex);
    }

    protected void btn_ok1_Click(object sender, EventArgs e)
    {
        DataListItem[] chosen = DataList1.Items.Cast<DataListItem>().Where(i => ((CheckBox)i.FindControl("CheckBox2")).Checked).ToArray();
        if (chosen.Length == 0)
        {
            Label12.Text = "Select the items to add";
            Label12.Visible = true;
            return;
        }
        DataTable items = Rows("Items", "Code", "Name");
        foreach (DataListItem item in chosen)
        {
            string code = ((Label)item.FindControl("lbl_itemcode")).Text;
            // A code already in the Items table is not added again, so an item chosen twice keeps
            // one row.
            if (!items.Rows.Cast<DataRow>().Any(r => (string)r["Code"] == code))
                items.Rows.Add(code, ((Label)item.FindControl("lbl_itemname")).Text);
        }
        // Items holds codes and names; SaveRequest writes the names into the request and each code
        // as an item row.
        lbl_items.Text = string.Join(", ", items.Rows.Cast<DataRow>().Select(r => r["Name"]));
        itemnamediv.Visible = false;
    }

    protected void btn_pre_add_Click(object sender, EventArgs e)
    {
        if (alertpopwindow.Visible)
            return; // a date was refused in this postback
        string activity = txt_pre_action.Text.Trim();
        if (activity == "")
        {
            Message("Enter the activity");
            return;
        }
        // The dates are stored as typed, without parsing. The representative comes from the box
        // that matches the staff or student choice.
        Activities().Rows.Add(activity, txt_pre_ctname.Text.Trim(), txt_pre_Startdate.Text.Trim(), txt_pre_enddate.Text.Trim(),
            (rdo_pre_staff.Checked ? txt_pre_repby : txt_pre_repbystud).Text.Trim());
        txt_pre_action.Text = txt_pre_ctname.Text = txt_pre_Startdate.Text = txt_pre_enddate.Text = txt_pre_repby.Text = txt_pre_repbystud.Text = "";
        GridView2.DataSource = Activities();
        GridView2.DataBind();
    }

    protected void btn_prerequest_addnew_Click(object sender, EventArgs e)
    {
        div_prerequest.Visible = true;
    }

    protected void btn_rdogo_Click(object sender, EventArgs e)
    {
        pop_radiodiv.Visible = false;
    }

    protected void btn_sp_add_Click(object sender, EventArgs e)
    {
        if (AddAmount(GridView6, lbl_spn_cmpy, txt_spn_cmpy.Text.Trim(), txt_sp_cont, txt_sp_amt))
            txt_spn_cmpy.Text = "";
    }

    protected void btn_spncmp_go_Click(object sender, EventArgs e)
    {
        if (AddAmount(GV4, lbl_sponscmp_name, txt_sponscmp_name.Text.Trim(), txt_sponc_contact, txt_sponc_amount))
            txt_sponscmp_name.Text = "";
    }

    protected void btn_staff_go11_Click(object sender, EventArgs e)
    {
        // Search results are listed unticked, and ListPeople merges in the ticks from earlier
        // searches.
        ListPeople(GridView5, "ParticipantStaff", FindStaff(ddl_poupcollege, cbl_staff_dept11, cbl_staff_type111, cbl_staff_desn11, ddl_popstaffby, txt_popstaffby), false);
    }

    protected void btn_staffgo_Click(object sender, EventArgs e)
    {
        ListPeople(GridView12, "PresenterStaff", FindStaff(ddl_prnst_staff_clg, cbl_prsnt_dept, cbl_prsnt_stafftype, cbl_prsnt_design, DropDownList7, TextBox7), false);
    }

    protected void btnaddactiondescrip_Click(object sender, EventArgs e)
    {
        string name = txt_actiondescription.Text.Trim();
        if (name == "")
        {
            Message("Enter the action name");
            return;
        }
        // INSERT IGNORE makes MySQL skip a row it would otherwise reject, such as a duplicate key,
        // without raising an error.
        Execute("INSERT IGNORE INTO textvaltable (textcriteria, textval) VALUES ('ActNm', @p0)", name);
        BindActionNames();
        // Text and value are equal, so the new name can be selected by its text.
        ddl_actname.SelectedValue = name;
        divactionadddetails.Visible = false;
    }

    protected void btndesc2popadd_Click(object sender, EventArgs e)
    {
        string name = txt_description22.Text.Trim();
        if (name == "")
        {
            Message("Enter the staff category");
            return;
        }
        Execute("INSERT IGNORE INTO textvaltable (textcriteria, textval) VALUES ('StfCt', @p0)", name);
        BindTextValues(ddl_viewdetails1, "StfCt", false);
        ddl_viewdetails1.SelectedValue = name;
        imgdiv44.Visible = false;
        // Binding the current page again gives every row's category list the new value.
        TurnPage(GridView12, "PresenterStaff", GridView12.PageIndex);
    }

    protected void btndesc2popexit_Click(object sender, EventArgs e)
    {
        imgdiv44.Visible = false;
    }

    protected void btndescpopadd_Click(object sender, EventArgs e)
    {
        txt_act_description.Text = txt_description11.Text.Trim();
        imgdiv33.Visible = false;
    }

    protected void btndescpopexit_Click(object sender, EventArgs e)
    {
        imgdiv33.Visible = false;
    }

    protected void btnerrclose1_Click(object sender, EventArgs e)
    {
        divclosess.Visible = false;
    }

    protected void btnerrclose_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    protected void btnexiteactiondescrip_Click(object sender, EventArgs e)
    {
        divactionadddetails.Visible = false;
    }

    // the items whose names hold the search text, or else the item names chosen in the list
    protected void btngo_Click(object sender, EventArgs e)
    {
        string search = txt_itemsearch.Text.Trim();
        // Both values are always passed: @p0 is used when text is searched, and @p1 otherwise. The
        // search matches anywhere in the name ("%x%"); with no text, the items ticked in
        // cbl_itemname are listed by code.
        DataTable found = Select("SELECT item_code AS ItemCode, item_name AS ItemName FROM itemmaster WHERE " +
            (search != "" ? "item_name LIKE @p0" : "FIND_IN_SET(item_code, @p1)") + " ORDER BY item_name", "%" + search + "%", Chosen(cbl_itemname));
        DataList1.DataSource = found;
        DataList1.DataBind();
        // The item list and its Ok button show only when something was found.
        div4.Visible = btn_ok1.Visible = found.Rows.Count > 0;
        Label12.Text = "No items found";
        Label12.Visible = found.Rows.Count == 0;
    }

    protected void cb1_studentorgby_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_studentorgby, cb1_studentorgby, txt_studentorgby, "Student");
    }

    protected void cb_branch1_ChekedChange(object sender, EventArgs e)
    {
        SelectAll(cb_branch1, cbl_branch1, txt_branch2, "Branch");
    }

    protected void cb_branch_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cb_branch, cbl_branch, txt_branch, "Branch");
        cbl_branch_SelectedIndexChanged(sender, e);
    }

    protected void cb_degree2_ChekedChange(object sender, EventArgs e)
    {
        SelectAll(cb_degree2, cbl_degree2, txt_degree2, "Degree");
        cbl_degree2_SelectedIndexChanged(sender, e);
    }

    protected void cb_degree_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cb_degree, cbl_degree, txt_degree, "Degree");
        cbl_degree_SelectedIndexChanged(sender, e);
    }

    protected void cb_itemname_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_itemname, cbl_itemname, txt_itemname, "Item");
    }

    protected void cb_or_sem_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cb_or_sem, cbl_or_sem, txt_org_sem, "Semester");
        cbl_or_sem_SelectedIndexChanged(sender, e);
    }

    protected void cb_pap_prsnt_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void cb_prsnt_branch_ChekedChange(object sender, EventArgs e)
    {
        SelectAll(cb_presnt_branch, cbl_prsnt_branch, txt_prsnt_branch, "Branch");
    }

    protected void cb_prsnt_degreeChekedChange(object sender, EventArgs e)
    {
        SelectAll(cb_prsnt_degree, cbl_prsnt_degree, txt_prsnt_degree, "Degree");
        cb_prsnt_degree_SelectedIndexChanged(sender, e);
    }

    protected void cb_prsnt_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_prsnt_degree, cbl_prsnt_degree, txt_prsnt_degree, "Degree");
        BindBranches(cbl_prsnt_degree, cb_presnt_branch, cbl_prsnt_branch, txt_prsnt_branch);
    }

    protected void cb_staff_dept11_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_staff_dept11, cbl_staff_dept11, txt_staff_dept11, "Department");
    }

    protected void cb_staff_desn11_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_staff_desn11, cbl_staff_desn11, txt_staff_desg111, "Designation");
    }

    protected void cb_staff_name1_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_staff_name, cbl_staff_name, txt_staffnamemul, "Staff");
    }

    protected void cb_staff_name1_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_staff_name, cbl_staff_name, txt_staffnamemul, "Staff");
    }

    protected void cb_staff_type111_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_staff_type111, cbl_staff_type111, txt_staff_type11, "Staff Type");
    }

    protected void cb_staff_type111_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_staff_type111, cbl_staff_type111, txt_staff_type11, "Staff Type");
    }

    protected void cb_studentorgby_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_studentorgby, cb1_studentorgby, txt_studentorgby, "Student");
    }

    protected void cbl_branch1_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_branch1, cbl_branch1, txt_branch2, "Branch");
    }

    protected void cbl_branch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_branch, cbl_branch, txt_branch, "Branch");
        // This lists the semesters of the batch's students in the chosen branches. Select All is
        // cleared because the new list has nothing ticked.
        BindList(cbl_or_sem, Select("SELECT DISTINCT current_semester, current_semester FROM registration WHERE batch_year = @p0 AND FIND_IN_SET(branch_code, @p1) ORDER BY 1",
            ddl_org_batch.SelectedValue, Chosen(cbl_branch)));
        cb_or_sem.Checked = false;
        cbl_or_sem_SelectedIndexChanged(sender, e);
    }

    protected void cbl_degree2_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_degree2, cbl_degree2, txt_degree2, "Degree");
        BindBranches(cbl_degree2, cb_branch1, cbl_branch1, txt_branch2);
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_degree, cbl_degree, txt_degree, "Degree");
        BindBranches(cbl_degree, cb_branch, cbl_branch, txt_branch);
        cbl_branch_SelectedIndexChanged(sender, e);
    }

    protected void cbl_itemname_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_itemname, cbl_itemname, txt_itemname, "Item");
    }

    protected void cbl_or_sem_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_or_sem, cbl_or_sem, txt_org_sem, "Semester");
        // The organiser students are filtered by all three levels, batch, branches and semesters,
        // the last two through FIND_IN_SET.
        BindList(cb1_studentorgby, Select("SELECT roll_no, stud_name FROM registration WHERE batch_year = @p0 AND FIND_IN_SET(branch_code, @p1) AND FIND_IN_SET(current_semester, @p2) ORDER BY stud_name",
            ddl_org_batch.SelectedValue, Chosen(cbl_branch), Chosen(cbl_or_sem)));
        cb_studentorgby.Checked = false;
        ShowChosen(cb_studentorgby, cb1_studentorgby, txt_studentorgby, "Student");
    }

    protected void cbl_prsnt_branch_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_presnt_branch, cbl_prsnt_branch, txt_prsnt_branch, "Branch");
    }

    protected void cbl_staff_dept11_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_staff_dept11, cbl_staff_dept11, txt_staff_dept11, "Department");
    }

    protected void cbl_staff_desn11_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_staff_desn11, cbl_staff_desn11, txt_staff_desg111, "Designation");
    }

    protected void chkaward_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    // the select-all box of the participants' (GridView1) or the presenters' (GridView13) student grid
    protected void chkboxSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        // The header check box's naming container is the header row, and the row's naming
        // container is the grid. Any grid other than GridView1 is taken to be the presenters'
        // GridView13.
        GridView grid = (GridView)((Control)sender).NamingContainer.NamingContainer;
        ChooseAll(grid, grid == GridView1 ? "ParticipantStudents" : "PresenterStudents", ((CheckBox)sender).Checked);
    }

    protected void chkboxSelectAllstaff2_CheckedChanged(object sender, EventArgs e)
    {
        ChooseAll(GridView12, "PresenterStaff", ((CheckBox)sender).Checked);
    }

    protected void chkselect_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void ddl_actname_SelectedIndexChanged(object sender, EventArgs e)
    {
        ViewState["ActionName"] = ddl_actname.SelectedIndex > 0 ? ddl_actname.SelectedValue : "";
    }

    protected void ddl_org_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindDegrees(ddl_org_batch, cb_degree, cbl_degree, txt_degree);
        // Each level's handler binds the next: degrees here, then branches, semesters and
        // students.
        cbl_degree_SelectedIndexChanged(sender, e);
    }

    protected void grid11_Rowcommand(object sender, GridViewCommandEventArgs e)
    {
        // Delete is done by the RowDeleting that follows
    }

    protected void grid3_Rowcommand(object sender, GridViewCommandEventArgs e)
    {
        // Delete is done by the RowDeleting that follows
    }

    protected void grid6_Rowcommand(object sender, GridViewCommandEventArgs e)
    {
        // Delete is done by the RowDeleting that follows
    }

    protected void grid7_Rowcommand(object sender, GridViewCommandEventArgs e)
    {
        // Delete is done by the RowDeleting that follows
    }

    protected void gridadd_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType != DataControlRowType.DataRow)
            return;
        DataRowView action = (DataRowView)e.Row.DataItem;
        ((TextBox)e.Row.FindControl("txtactname")).Text = Convert.ToString(action["ActionName"]);
        ((TextBox)e.Row.FindControl("txt_descri")).Text = Convert.ToString(action["Description"]);
        ((TextBox)e.Row.FindControl("txt_loc")).Text = Convert.ToString(action["Location"]);
        ((TextBox)e.Row.FindControl("txt_noact")).Text = Convert.ToString(action["Participants"]);
        ((TextBox)e.Row.FindControl("txt_noconper")).Text = Convert.ToString(action["Presenters"]);
        // "Edit" is not a built-in GridView command name: GridView's own Edit would need RowEditing
        Label edit = (Label)e.Row.FindControl("lbladdd");
        // GridView splits the event argument at '$' into a command name and an argument and raises
        // RowCommand, so a click reaches gridadd_edulevel_RowCommand as EditAction with the row
        // index.
        edit.Attributes["onclick"] = Page.ClientScript.GetPostBackEventReference(gridadd, "EditAction$" + e.Row.RowIndex);
        edit.Style["cursor"] = "pointer";
    }

    protected void gridadd_edulevel_RowCommand(object sender, GridViewCommandEventArgs e)
    {
        int row;
        // Any command other than EditAction, or a row past the end of the table, is ignored.
        if (e.CommandName != "EditAction" || !int.TryParse(Convert.ToString(e.CommandArgument), out row) || row >= Actions().Rows.Count)
            return;
        KeepTimes();
        // The participants', presenters' and location popups opened after this act on this row.
        ActionRow = row;
        DataRow action = Actions().Rows[row];
        string name = Convert.ToString(action["ActionName"]);
        BindTextValues(ddl_act_namenew, "ActNm");
        // An unnamed action selects "Select", and a name in the list selects itself. A name typed
        // earlier through Others is not in the list, so Others is chosen and the name goes back
        // into its box. The list always has Others, so one of the two is found.
        ListItem chosen = ddl_act_namenew.Items.FindByText(name == "" ? "Select" : name) ?? ddl_act_namenew.Items.FindByText("Others");
        ddl_act_namenew.SelectedValue = chosen.Value;
        txt_act_namenew.Text = chosen.Text == "Others" ? name : "";
        txt_act_description.Text = Convert.ToString(action["Description"]);
        poprdoview.Visible = lnk_locationmul.Visible = true;
    }

    protected void gv3_Rowcommand(object sender, GridViewCommandEventArgs e)
    {
        // Delete is done by the RowDeleting that follows
    }

    protected void lnk_com_particate_Click(object sender, EventArgs e)
    {
        // -1 stands for the common participants, who are saved with Action "0".
        ActionRow = -1;
        poprdoview.Visible = false;
        OpenParticipants();
    }

    protected void lnk_locationmul_Click(object sender, EventArgs e)
    {
        OpenLocation();
    }

    protected void lnk_min_loc_Click(object sender, EventArgs e)
    {
        // -1 sends the chosen place to the event's own location box.
        ActionRow = -1;
        poprdoview.Visible = false;
        OpenLocation();
    }

    protected void lnk_patici_Click(object sender, EventArgs e)
    {
        // The popup opens for whichever action the edit popup last set in ActionRow.
        OpenParticipants();
    }

    protected void lnk_prest_Click(object sender, EventArgs e)
    {
        OpenPresenters();
    }

    protected void pop_add_staff_stud_othrclose1_Click(object sender, ImageClickEventArgs e)
    {
        pop_add_staff_stud_othr1.Visible = false;
        // Closing without Ok leaves People() as it was, so files of persons added during this
        // opening have no kept row and are dropped.
        DropLooseFiles();
    }

    protected void pop_add_staff_stud_othrclose_Click(object sender, ImageClickEventArgs e)
    {
        pop_add_staff_stud_othr.Visible = false;
        DropLooseFiles();
    }

    protected void rdb1_CheckedChanged(object sender, EventArgs e)
    {
        ShowCampus();
    }

    protected void rdb2_CheckedChanged(object sender, EventArgs e)
    {
        ShowCampus();
    }

    protected void rdb_Award_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_Distinguished_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_Membership_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_ReSearch_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_Symposium_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_Tournamentk_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_addothers_CheckedChanged(object sender, EventArgs e)
    {
        ShowParticipantPanel();
    }

    protected void rdb_addstaff_CheckedChanged(object sender, EventArgs e)
    {
        ShowParticipantPanel();
    }

    protected void rdb_addstudent_CheckedChanged(object sender, EventArgs e)
    {
        ShowParticipantPanel();
    }

    protected void rdb_gustCheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_seminor_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_student_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdb_workshop_CheckedChanged(object sender, EventArgs e)
    {
        ChooseCategory();
    }

    protected void rdo_addcomp_CheckedChanged(object sender, EventArgs e)
    {
        ShowParticipantPanel();
    }

    protected void rdo_multipl_CheckedChanged(object sender, EventArgs e)
    {
        ShowDays();
    }

    protected void rdo_org_staff_Checkedchange(object sender, EventArgs e)
    {
        ShowOrganisers();
    }

    protected void rdo_orgstudent_Checkedchange(object sender, EventArgs e)
    {
        ShowOrganisers();
    }

    protected void rdo_pre_staff_CheckedChanged(object sender, EventArgs e)
    {
        ShowRepresentedBy();
    }

    protected void rdo_pre_stud_CheckedChanged(object sender, EventArgs e)
    {
        ShowRepresentedBy();
    }

    protected void rdo_prsnt_com_CheckedChanged(object sender, EventArgs e)
    {
        ShowPresenterPanel();
    }

    protected void rdo_prsnt_othr_CheckedChanged(object sender, EventArgs e)
    {
        ShowPresenterPanel();
    }

    protected void rdo_prsnt_stud_CheckedChanged(object sender, EventArgs e)
    {
        ShowPresenterPanel();
    }

    protected void rdo_single_CheckedChanged(object sender, EventArgs e)
    {
        ShowDays();
    }

    protected void rdp_prsnt_staff_CheckedChanged(object sender, EventArgs e)
    {
        ShowPresenterPanel();
    }

    protected void txt_cmpname1_TextChanged(object sender, EventArgs e)
    {
        // This fills the participants' individual boxes from a known individual of that
        // institution.
        FillKnown("Indi", txt_cmpname1, txt_othr_pname1, tx_compadd, tx_comstr, txt_cmcity, txt_cmpin, txt_cmstste, txt_cmcountry, txt_cmpho, txt_cmmail);
    }

    protected void txt_min_action_Changed(object sender, EventArgs e)
    {
        btn_min_Action_Click(sender, e);
    }

    protected void txt_othr_name_TextChanged(object sender, EventArgs e)
    {
        FillKnown("Indi", txt_othr_name, txt_othr_pname, txt_othr_add, txt_othr_str, txt_othr_city, txt_othr_pin, txt_othr_state, txt_othr_county, txt_othr_ph, txt_othr_mail);
    }

    protected void txt_pre_Startdate_TextChanged(object sender, EventArgs e)
    {
        CheckPreDates(txt_pre_Startdate);
    }

    protected void txt_pre_enddate_TextChanged(object sender, EventArgs e)
    {
        CheckPreDates(txt_pre_enddate);
    }

    protected void txtfd_TextChanged(object sender, EventArgs e)
    {
        CheckDates(txtfd);
    }

    protected void txttd_TextChanged(object sender, EventArgs e)
    {
        CheckDates(txttd);
    }

    protected void ddl_buildname_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindPlaces(ddl_floorname, Select("SELECT floor_code, floor_name FROM floor WHERE build_code = @p0 ORDER BY floor_name", ddl_buildname.SelectedValue));
        // Each building change binds the floors and then the rooms again, resetting both.
        ddl_floorname_SelectedIndexChanged(sender, e);
    }

    protected void ddl_floorname_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindPlaces(ddl_roomname, Select("SELECT room_code, room_name FROM room WHERE floor_code = @p0 ORDER BY room_name", ddl_floorname.SelectedValue));
        // The location popup is shown at each cascade step, because PrepareActionPlan hides it on
        // every request unless a message is showing.
        pop_bul_flr_room.Visible = true;
    }

    protected void btn_bul_flr_select_Click(object sender, EventArgs e)
    {
        // The popup stays open, with a message, while no room is chosen.
        pop_bul_flr_room.Visible = ddl_roomname.SelectedIndex <= 0;
        if (pop_bul_flr_room.Visible)
        {
            Message("Select the room");
            return;
        }
        // The place is saved as its shown text, "building - floor - room".
        string place = ddl_buildname.SelectedItem.Text + " - " + ddl_floorname.SelectedItem.Text + " - " + ddl_roomname.SelectedItem.Text;
        // An ActionRow of -1 means the event's own location.
        if (ActionRow < 0)
        {
            txt_min_location.Text = place;
            return;
        }
        KeepTimes();
        Actions().Rows[ActionRow]["Location"] = place;
        ShowActions();
    }

    protected void ImageButton5_Click(object sender, ImageClickEventArgs e)
    {
        itemnamediv.Visible = false;
    }

    protected void cb_itm_hdr_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_itm_hdr, cbl_itm_hdr, txt_itm_hdr, "Header");
        cbl_itm_hdr_SelectedIndexChanged(sender, e);
    }

    protected void cbl_itm_hdr_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_itm_hdr, cbl_itm_hdr, txt_itm_hdr, "Header");
        // This lists the sub headers of the ticked headers, and then the items of the ticked sub
        // headers; an empty selection at any level empties the lists below it.
        BindList(cbl_subhdrname, Select("SELECT subheader_code, subheader_name FROM itemsubheader WHERE FIND_IN_SET(header_code, @p0) ORDER BY subheader_name",
            Chosen(cbl_itm_hdr)));
        cbl_subhdrname_SelectedIndexChanged(sender, e);
    }

    protected void cb_subhdrname_CheckedChange(object sender, EventArgs e)
    {
        SelectAll(cb_subhdrname, cbl_subhdrname, txt_subhdrname, "Sub Header");
        cbl_subhdrname_SelectedIndexChanged(sender, e);
    }

    protected void cbl_subhdrname_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_subhdrname, cbl_subhdrname, txt_subhdrname, "Sub Header");
        BindList(cbl_itemname, Select("SELECT item_code, item_name FROM itemmaster WHERE FIND_IN_SET(subheader_code, @p0) ORDER BY item_name",
            Chosen(cbl_subhdrname)));
        ShowChosen(cb_itemname, cbl_itemname, txt_itemname, "Item");
    }

    protected void btn_addcompanydetails_Click(object sender, EventArgs e)
    {
        // Only the company name is required; the boxes go in Persons order, company first and then
        // the person.
        if (Filled(lbl_emptyerror2, "Enter the company name", TextBox1))
            AddPerson("ParticipantCompany", GridView8, FileUpload_part_comp_attch, TextBox1, TextBox2, TextBox3, TextBox4, TextBox8, TextBox9, TextBox10, TextBox11, TextBox12, TextBox13);
    }

    protected void OnRowDeleting_GridView8(object sender, GridViewDeleteEventArgs e)
    {
        DeletePerson("ParticipantCompany", GridView8, e.RowIndex);
    }

    protected void chkboxSelectAllstaff_CheckedChanged(object sender, EventArgs e)
    {
        ChooseAll(GridView5, "ParticipantStaff", ((CheckBox)sender).Checked);
    }

    protected void btn_additem_Click(object sender, EventArgs e)
    {
        if (cbl_itm_hdr.Items.Count == 0)
        {
            // The headers are bound once, at the first opening, and the cascade fills the lists
            // below them.
            BindList(cbl_itm_hdr, Select("SELECT header_code, header_name FROM itemheader ORDER BY header_name"));
            cbl_itm_hdr_SelectedIndexChanged(sender, e);
        }
        Label12.Visible = false;
        btn_exit3.Visible = itemnamediv.Visible = true;
    }

    protected void btn_addddd_Click(object sender, EventArgs e)
    {
        txt_description22.Text = "";
        imgdiv44.Visible = true;
    }

    protected void cb_prsnt_dept_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_prsnt_dept, cbl_prsnt_dept, txt_prsnt_dept, "Department");
    }

    protected void cbl_prsnt_dept_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_prsnt_dept, cbl_prsnt_dept, txt_prsnt_dept, "Department");
    }

    protected void cb_prsnt_stafftype_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_prsnt_stafftype, cbl_prsnt_stafftype, txt_prsnt_stafftype, "Staff Type");
    }

    protected void cbl_prsnt_stafftype_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_prsnt_stafftype, cbl_prsnt_stafftype, txt_prsnt_stafftype, "Staff Type");
    }

    protected void cb_prsnt_design_CheckedChanged(object sender, EventArgs e)
    {
        SelectAll(cb_prsnt_design, cbl_prsnt_design, txt_prsnt_design, "Designation");
    }

    protected void cbl_prsnt_design_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowChosen(cb_prsnt_design, cbl_prsnt_design, txt_prsnt_design, "Designation");
    }

    protected void btn_prsnt_studgo_Click(object sender, EventArgs e)
    {
        // The presenters' student search has no roll number, so it always lists the batch's
        // students of the ticked branches.
        ListPeople(GridView13, "PresenterStudents", FindStudents(ddl_prsnt_batch, cbl_prsnt_branch, ""), false);
    }

    protected void GridView13_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        TurnPage(GridView13, "PresenterStudents", e.NewPageIndex);
    }

    protected void btn_ins_go_Click(object sender, EventArgs e)
    {
        if (AddAmount(GridView3, lbl_inst_name, txt_inst_name.Text.Trim(), txt_ins_resource, txt_ins_amount))
            txt_inst_name.Text = "";
    }

    protected void rdbinst_CheckedChanged(object sender, EventArgs e)
    {
        ShowFunding();
    }

    protected void rdbdept_CheckedChanged(object sender, EventArgs e)
    {
        ShowFunding();
    }

    protected void rdbsponser_CheckedChanged(object sender, EventArgs e)
    {
        ShowFunding();
    }

    protected void rdbcompany_CheckedChanged(object sender, EventArgs e)
    {
        ShowFunding();
    }
}
