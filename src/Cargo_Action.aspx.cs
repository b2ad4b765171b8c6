/*
 * Handles a web form that records a job position (Cargo) in MySQL. Every request makes the single
 * view active. The first GET puts today's date in the registration box. The save button checks
 * that a name was given, inserts one row with parameterized values and reports the result through
 * the warning panel and label.
 */
using System;
using System.Configuration;
using System.Web.UI.WebControls;
using MySqlConnector;

namespace Sigee
{
    public partial class Cargo_Action : System.Web.UI.Page
    {
        protected Label lblAviso;
        protected Panel pnlAviso;
        protected TextBox txtNomeCargo;
        protected DropDownList ddlCargoAtivo;
        protected DropDownList dddPossuiSupervisor;
        protected TextBox txtDataCadastro;
        protected Button btnSalvar;
        protected View view;
        protected MultiView multiview;

        protected void Page_Load(object sender, EventArgs e)
        {
            multiview.SetActiveView(view);

            // The date box is filled only on the first GET, so on a postback its text comes from
            // view state.
            if (!IsPostBack)
                txtDataCadastro.Text = DateTime.Today.ToString("dd/MM/yyyy");
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            // The panel is shown before the name check, so both the missing-name message and the
            // success message become visible.
            pnlAviso.Visible = true;

            if (string.IsNullOrWhiteSpace(txtNomeCargo.Text))
            {
                lblAviso.Text = "Informe o nome do cargo.";
                return;
            }

            using (MySqlConnection conexao = new MySqlConnection(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString))
            using (MySqlCommand comando = new MySqlCommand(
                "INSERT INTO Cargo (NomeCargo, Ativo, PossuiSupervisor, DataCadastro) " +
                "VALUES (@NomeCargo, @Ativo, @PossuiSupervisor, @DataCadastro)", conexao))
            {
                comando.Parameters.AddWithValue("@NomeCargo", txtNomeCargo.Text);
                // The dropdowns post "1" or "0", and only "1" becomes true. Any other value is
                // stored as false.
                comando.Parameters.AddWithValue("@Ativo", ddlCargoAtivo.SelectedValue == "1");
                comando.Parameters.AddWithValue("@PossuiSupervisor", dddPossuiSupervisor.SelectedValue == "1");
                // The stored date is the server's current date and time. The text shown in the
                // form's date box is not used.
                comando.Parameters.AddWithValue("@DataCadastro", DateTime.Now);
                conexao.Open();
                comando.ExecuteNonQuery();
            }

            lblAviso.Text = "Cargo salvo com sucesso.";
        }
    }
}
