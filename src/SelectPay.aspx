<%@ Page Language="C#" CodeFile="SelectPay.aspx.cs" Inherits="SelectPay" %>
<form runat="server">
卡号<asp:TextBox ID="txtNum" runat="server"/>
订单号<asp:TextBox ID="txtOrder" runat="server"/>
<asp:Button ID="Button1" runat="server" Text="查询" OnClick="Button1_Click"/>
<asp:GridView ID="GridView1" runat="server"><Columns>
<asp:TemplateField HeaderText="状态"><ItemTemplate><%# GetStatus(Eval("status").ToString()) %></ItemTemplate></asp:TemplateField>
</Columns></asp:GridView>
</form>
