/*
 * Web page that looks up payment orders by card number, payment number or both, and binds the
 * matching rows to a grid.
 */
using System;
using System.Web.UI;
using System.Data;
using EvreTix.BLL;
using EvreTix.Model;

public partial class SelectPay : System.Web.UI.Page
{
    B_GM_Pay bll = new B_GM_Pay();
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Only "1" gives the success text; any other value, null included, gives the failure text.
    /// </summary>
    protected string GetStatus(string status)
    {
        string v = "";
        if (status == "1")
        {
            v = "成功";
        }
        else
        {
            v = "失败";
        }
        return v;
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        // Starting with 1=1 lets each filter be appended with "and"; with both boxes empty the
        // clause carries no filter at all.
        string sql =" where 1=1";
        if (!string.IsNullOrEmpty(txtNum.Text))
        {
            sql += " and CardNum='" + txtNum.Text.Replace("'", "''") + "'";
        }
        if (!string.IsNullOrEmpty(txtOrder.Text))
        {
            sql += " and paymentNum='" + txtOrder.Text.Replace("'", "''") + "'";
        }
        DataTable dt = bll.SelectOrder(sql);
        this.GridView1.DataSource = dt;
        this.GridView1.DataBind();
    }
}
