// Tests through the running site: start.sh must have started it (see README).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Xml.Linq;
using MySqlConnector;
using Xunit;

namespace Sigee.Tests
{
    public class CargoActionTests
    {
        /// <summary>
        /// The PORTA environment variable sets the site's port, and 8080 is used when it is unset.
        /// </summary>
        static readonly string Url = "http://127.0.0.1:" + (Environment.GetEnvironmentVariable("PORTA") ?? "8080") + "/Cargo_Action.aspx";

        // The site's own connection string, from src/web.config.
        static string ConnectionString()
        {
            string dir = AppContext.BaseDirectory;
            // Walks up from the test binary's folder until one holding src/web.config is found. If
            // no ancestor has it, GetDirectoryName ends at null and Path.Combine throws.
            while (!File.Exists(Path.Combine(dir, "src", "web.config")))
                dir = Path.GetDirectoryName(dir);
            // Only the first add element under connectionStrings is read.
            XElement add = XDocument.Load(Path.Combine(dir, "src", "web.config")).Root.Element("connectionStrings").Element("add");
            return add.Attribute("connectionString").Value;
        }

        static object Scalar(string sql, string nome = null)
        {
            using var conexao = new MySqlConnection(ConnectionString());
            using var comando = new MySqlCommand(sql, conexao);
            // @NomeCargo is always bound, even as null. This lets one helper serve both the count
            // filtered by name and the plain table count, which ignores the parameter.
            comando.Parameters.AddWithValue("@NomeCargo", nome);
            conexao.Open();
            return comando.ExecuteScalar();
        }

        // The tag of the control (its id may carry the master's prefix), and the value of one of its attributes.
        static string Attribute(string html, string control, string attribute)
        {
            // The id may carry a prefix ending in an underscore, so ctl00_Main_txtNomeCargo
            // matches txtNomeCargo. The first matching tag is used.
            string tag = Regex.Match(html, "<[^>]*id=\"(?:[^\"]*_)?" + control + "\"[^>]*>").Value;
            // If the tag or the attribute is absent, the group is empty and an empty string is
            // returned.
            return WebUtility.HtmlDecode(Regex.Match(tag, attribute + "=\"([^\"]*)\"").Groups[1].Value);
        }

        // Posts the form as a browser does, after a GET for the cookie, view state and field names.
        static async Task<string> Salvar(string nome, string ativo, string possuiSupervisor)
        {
            // The cookie container keeps cookies set by the GET and sends them with the POST.
            using var client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
            string html = await client.GetStringAsync(Url);
            // Keys are the name attributes rendered in the page rather than the ids. Posting the
            // button's name makes the page run its click handler. The disabled date box is left
            // out, as a browser would.
            var campos = new Dictionary<string, string>
            {
                ["__VIEWSTATE"] = Attribute(html, "__VIEWSTATE", "value"),
                ["__EVENTVALIDATION"] = Attribute(html, "__EVENTVALIDATION", "value"),
                [Attribute(html, "txtNomeCargo", "name")] = nome,
                [Attribute(html, "ddlCargoAtivo", "name")] = ativo,
                [Attribute(html, "dddPossuiSupervisor", "name")] = possuiSupervisor,
                [Attribute(html, "btnSalvar", "name")] = "Salvar",
            };
            HttpResponseMessage resposta = await client.PostAsync(Url, new FormUrlEncodedContent(campos));
            // Checking the status here makes any failed post stop the calling test.
            Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
            return await resposta.Content.ReadAsStringAsync();
        }

        static string Aviso(string html)
        {
            // Captures the label text up to the next '<'. It returns an empty string when the
            // label was not rendered.
            return Regex.Match(html, "id=\"[^\"]*lblAviso\"[^>]*>([^<]*)<").Groups[1].Value;
        }

        [Fact]
        public async Task AbreFormularioComDataDeHojeESemAviso()
        {
            using var client = new HttpClient();
            HttpResponseMessage resposta = await client.GetAsync(Url);
            string html = await resposta.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, resposta.StatusCode);
            Assert.Contains("Dados do Cargo", html);
            Assert.Equal("text", Attribute(html, "txtNomeCargo", "type"));
            foreach (string lista in new[] { "ddlCargoAtivo", "dddPossuiSupervisor" })
                Assert.Matches("<select[^>]*" + lista + "[^>]*>\\s*<option value=\"1\">Sim</option>\\s*<option value=\"0\">N&#227;o</option>", html);
            Assert.Equal(DateTime.Today.ToString("dd/MM/yyyy"), Attribute(html, "txtDataCadastro", "value"));
            Assert.Equal("disabled", Attribute(html, "txtDataCadastro", "disabled"));
            // The label's id must be absent, so no warning markup is rendered before a save.
            Assert.DoesNotContain("lblAviso", html);
        }

        [Fact]
        public async Task SalvarGravaOCargoEAvisa()
        {
            // The GUID suffix makes the name unique, so earlier runs cannot push the expected
            // count above 1.
            string nome = "Analista " + Guid.NewGuid().ToString("N");

            string html = await Salvar(nome, "0", "1");

            Assert.Equal("Cargo salvo com sucesso.", Aviso(html));
            // COUNT(*) comes back as a long, hence 1L. DATE() compares only the day part of the
            // stored timestamp.
            Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Cargo WHERE NomeCargo = @NomeCargo " +
                "AND Ativo = 0 AND PossuiSupervisor = 1 AND DATE(DataCadastro) = CURDATE()", nome));
        }

        [Fact]
        public async Task SalvarSemNomeNaoGravaEPedeONome()
        {
            long antes = (long)Scalar("SELECT COUNT(*) FROM Cargo");

            // A name of only spaces must fail the IsNullOrWhiteSpace check. The table's total row
            // count must then stay the same.
            string html = await Salvar("   ", "1", "1");

            Assert.Equal("Informe o nome do cargo.", Aviso(html));
            Assert.Equal(antes, (long)Scalar("SELECT COUNT(*) FROM Cargo"));
        }
    }
}
