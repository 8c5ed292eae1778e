using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Configuration;
using System.Net.Mail;
using System.Text;
using WM_Group_Orders.Classes.clsCharts;

namespace WM_Group_Orders.UserControls
{
    /// <summary>
    /// The timed month-to-date statistics mail. frmMain's MailerTimer sets FirstDate (the 1st of the
    /// month) and LastDate (tomorrow 00:00) and puts it in the bottom strip; on Load it mails the
    /// figures of every branch and of the group, then sets IsCompleted, which frmMain polls.
    /// </summary>
    public partial class ctrlMailer : DevExpress.XtraEditors.XtraUserControl
    {
        public bool IsCompleted { get; set; }
        public DateTime FirstDate { get; set; }
        public DateTime LastDate { get; set; }

        public ctrlMailer()
        {
            InitializeComponent();
        }

        private void ctrlMailer_Load(object sender, EventArgs e)
        {
            bgwMailer.RunWorkerAsync();
        }

        /// <summary>
        /// One mail per branch, then one for the group (all branches, under the master branch).
        /// Every mail goes to the master branch's eMail and eMailCC; with SysConfig.SendMailToBranches
        /// a branch's mail goes to its own addresses as well. A mail that fails is reported and the
        /// others still go.
        /// </summary>
        private void bgwMailer_DoWork(object sender, DoWorkEventArgs e)
        {
            SysConfig config;
            List<BranchConnection> branches;
            using (WMGMainDataContext dc = new WMGMainDataContext())
            {
                config = dc.SysConfigs.First();
                branches = dc.BranchConnections.OrderBy(x => x.BranchName).ToList();
            }
            BranchConnection master = branches.FirstOrDefault(x => x.IsMaster) ?? new BranchConnection();
            List<string> failed = new List<string>();
            using (SmtpClient smtp = CreateSmtpClient(out MailAddress from))
            {
                void Send(string name, int BranchID, bool AllBranches, BranchConnection own)
                {
                    bgwMailer.ReportProgress(0, "Mailing the statistics of " + name);
                    try
                    {
                        using (MailMessage mail = new MailMessage())
                        {
                            mail.From = from;
                            AddAddresses(mail.To, master.eMail);
                            AddAddresses(mail.CC, master.eMailCC);
                            if (own != null)
                            {
                                AddAddresses(mail.To, own.eMail);
                                AddAddresses(mail.CC, own.eMailCC);
                            }
                            mail.Subject = name + " sales statistics " + FirstDate.ToString("d MMM yyyy") + " - " + LastDate.AddDays(-1).ToString("d MMM yyyy");
                            mail.IsBodyHtml = true;
                            mail.Body = BuildMail(name, BranchID, AllBranches);
                            smtp.Send(mail);
                        }
                    }
                    catch (Exception ex)
                    {
                        failed.Add(name + ": " + ex.Message);
                    }
                }

                foreach (BranchConnection branch in branches)
                {
                    Send(branch.BranchName, branch.ID, false, config.SendMailToBranches && !branch.IsMaster ? branch : null);
                }
                Send("Group", master.ID, true, null);
            }
            e.Result = failed.Count == 0 ? "Statistics mailed " + DateTime.Now.ToString("HH:mm") : "Not mailed: " + string.Join("; ", failed);
        }

        private void bgwMailer_ProgressChanged(object sender, ProgressChangedEventArgs e) => lblMessage.Text = (string)e.UserState;

        private void bgwMailer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lblMessage.Text = e.Error != null ? "Not mailed: " + e.Error.Message : (string)e.Result;
            // Set even after an error: frmMain re-arms the next day's mail only once this is true.
            IsCompleted = true;
        }

        /// <summary>
        /// An SmtpClient set up from the mailSettings of the program's own config file (App.config
        /// beside the program), whichever process hosts the control. Mono's SmtpClient reads only
        /// part of that section itself, so every setting is applied here. A relative pickup folder
        /// is taken from the program's folder.
        /// </summary>
        private static SmtpClient CreateSmtpClient(out MailAddress from)
        {
            Configuration appConfig = ConfigurationManager.OpenExeConfiguration(typeof(ctrlMailer).Assembly.Location);
            SmtpSection settings = (SmtpSection)appConfig.GetSection("system.net/mailSettings/smtp");
            SmtpClient smtp = new SmtpClient { DeliveryMethod = settings.DeliveryMethod, EnableSsl = settings.Network.EnableSsl };
            if (!string.IsNullOrEmpty(settings.Network.Host))
            {
                smtp.Host = settings.Network.Host;
                smtp.Port = settings.Network.Port;
            }
            if (!string.IsNullOrEmpty(settings.Network.UserName))
            {
                smtp.Credentials = new NetworkCredential(settings.Network.UserName, settings.Network.Password);
            }
            if (settings.DeliveryMethod == SmtpDeliveryMethod.SpecifiedPickupDirectory)
            {
                smtp.PickupDirectoryLocation = Path.Combine(Path.GetDirectoryName(appConfig.FilePath), settings.SpecifiedPickupDirectory.PickupDirectoryLocation);
                Directory.CreateDirectory(smtp.PickupDirectoryLocation);
            }
            from = new MailAddress(settings.From);
            return smtp;
        }

        /// <summary>Addresses separated by ";" or ",", as BranchConnections.eMail and eMailCC hold them.</summary>
        private static void AddAddresses(MailAddressCollection list, string addresses)
        {
            foreach (string address in (addresses ?? "").Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (address.Trim() != "")
                {
                    list.Add(address.Trim());
                }
            }
        }

        /// <summary>
        /// The mail's HTML: the month to date per division against the same days last year (retail,
        /// wholesale and their total), today's sales per division, today by the hour, the month by
        /// day, the month's baskets and today's credits.
        /// </summary>
        private string BuildMail(string name, int BranchID, bool AllBranches)
        {
            DateTime today = LastDate.AddDays(-1);
            StringBuilder html = new StringBuilder();
            html.Append("<html><body style=\"font-family:Arial;font-size:10pt\"><h2>").Append(WebUtility.HtmlEncode(name)).Append(" sales statistics</h2>");

            List<clsStatsMail.StatsItem> retail = clsStatsMail.GetBranchStatsMail(FirstDate, LastDate, BranchID, false, AllBranches);
            List<clsStatsMail.StatsItem> wholesale = clsStatsMail.GetBranchStatsMail(FirstDate, LastDate, BranchID, true, AllBranches);
            List<object[]> month = retail.Select(x => StatsRow("Retail", x)).Concat(wholesale.Select(x => StatsRow("Wholesale", x))).ToList();
            if (month.Count > 0)
            {
                // CombineSales takes the branch from the first retail row, so both lists go in as one.
                month.Add(StatsRow("Total", clsStatsMail.CombineSales(retail.Concat(wholesale).ToList(), new List<clsStatsMail.StatsItem>())));
            }
            Table(html, "Month to date " + FirstDate.ToString("d MMM") + " - " + today.ToString("d MMM yyyy") + " against last year",
                new[] { "Sales", "Division", "Sales Incl", "Sales Excl", "Credits Excl", "Cost", "GP", "GP %", "LY Sales Incl", "LY Sales Excl", "LY GP", "LY GP %", "Growth %" }, month);

            List<object[]> todaySales = clsStatsMail.GetBranchStatsTodaySales(today, LastDate, BranchID, false, AllBranches).Select(x => TodayRow("Retail", x))
                .Concat(clsStatsMail.GetBranchStatsTodaySales(today, LastDate, BranchID, true, AllBranches).Select(x => TodayRow("Wholesale", x))).ToList();
            Table(html, "Today " + today.ToString("d MMM yyyy"), new[] { "Sales", "Division", "Sales Incl", "Sales Excl", "Credits Excl", "Cost", "GP", "GP %" }, todaySales);

            foreach (clsStatsMail.StatsHourlyDP day in clsStatsMail.CreateHourlyDataPoints(clsStatsMail.GetBranchTodayOnlyHourlySales(today, LastDate, BranchID, AllBranches)))
            {
                Points(html, "Today by the hour (" + day.DayName + ")", day.dataPoints);
            }
            Points(html, "This month by day", clsStatsMail.GetBranchDailySales(FirstDate, LastDate, BranchID, AllBranches).dataPoints);

            clsStatsMail.Basket basket = clsStatsMail.GetBasketValues(FirstDate, LastDate, BranchID, AllBranches);
            Table(html, "Baskets", new[] { "Term", "Baskets", "Average Value" }, new List<object[]> { new object[] { basket.Term, basket.Baskets, basket.AvgVal } });

            Table(html, "Today's credits", new[] { "Credit Note", "By User", "Item Code", "Description", "Qty", "Cost", "Selling" },
                clsStatsMail.GetTodaysCredits(today, LastDate, BranchID, AllBranches).Select(x => new object[] { x.CreditNoteNumber, x.ByUser, x.ItemCode, x.Description, x.CreditQty, x.Cost, x.Selling }).ToList());
            return html.Append("</body></html>").ToString();
        }

        private static object[] StatsRow(string sales, clsStatsMail.StatsItem x) => new object[] { sales, x.Division, x.SalesIncl, x.SalesExcl, x.CreditsExcl, x.TotalCost, x.GP, x.GPPerc, x.PYSalesIncl, x.PYSalesExcl, x.PYGP, x.PYGPPerc, x.Growth };

        private static object[] TodayRow(string sales, clsStatsMail.StatsToday x) => new object[] { sales, x.Division, x.SalesIncl, x.SalesExcl, x.CreditsExcl, x.TotalCost, x.GP, x.GPPerc };

        /// <summary>A titled table; numbers are shown with two decimals.</summary>
        private static void Table(StringBuilder html, string title, string[] heads, List<object[]> rows)
        {
            html.Append("<h3>").Append(WebUtility.HtmlEncode(title)).Append("</h3><table border=\"1\" cellspacing=\"0\" cellpadding=\"3\"><tr>");
            foreach (string head in heads)
            {
                html.Append("<th>").Append(WebUtility.HtmlEncode(head)).Append("</th>");
            }
            html.Append("</tr>");
            foreach (object[] row in rows)
            {
                html.Append("<tr>");
                foreach (object cell in row)
                {
                    html.Append(cell is double ? "<td align=\"right\">" + ((double)cell).ToString("N2") : "<td>" + WebUtility.HtmlEncode(Convert.ToString(cell))).Append("</td>");
                }
                html.Append("</tr>");
            }
            if (rows.Count == 0)
            {
                html.Append("<tr><td colspan=\"").Append(heads.Length).Append("\">None</td></tr>");
            }
            html.Append("</table>");
        }

        /// <summary>Chart points as a table: the arguments (hours or days) across, their values below.</summary>
        private static void Points(StringBuilder html, string title, List<ChartDataPoint> points)
        {
            Table(html, title, points.Select(x => x.Arg).ToArray(), new List<object[]> { points.Select(x => (object)x.Value).ToArray() });
        }
    }
}
