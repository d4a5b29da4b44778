using System;
using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using Xunit;
using simpliss = nfse_simpliss;
using v1_01 = nfse_sigiss;
using v1_03 = nfse_sigiss_v1_03;

namespace Tests
{
    /// <summary>The SigISS stand-in from stubs/, started on a free loopback port.</summary>
    public class StandIn : IDisposable
    {
        public readonly stubs.SigissServer Servidor;

        public StandIn()
        {
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            int numero = ((IPEndPoint)porta.LocalEndpoint).Port;
            porta.Stop();
            Servidor = new stubs.SigissServer("http://127.0.0.1:" + numero + "/");
            Servidor.Start();
        }

        public void Dispose()
        {
            Servidor.Dispose();
        }
    }

    public class ProxyTests : IClassFixture<StandIn>
    {
        const int Ccm = 12345;
        const string Cnpj = "11222333000181", Senha = "senha123";
        readonly string url;

        public ProxyTests(StandIn standIn)
        {
            url = standIn.Servidor.Prefix;
        }

        v1_03.tcDescricaoRps Rps103(int numero)
        {
            return new v1_03.tcDescricaoRps {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, valor = "1500,00", descricaoNF = "Consultoria",
                tomador_cnpj = "52998224725", tomador_razao = "João da Silva",
                rps_num = numero, rps_numSpecified = true, rps_serie = "A",
                rps_dia = 5, rps_diaSpecified = true, rps_mes = 11, rps_mesSpecified = true, rps_ano = 2026, rps_anoSpecified = true };
        }

        [Fact]
        public void Simpliss_issues_and_cancels_a_note()
        {
            var ws = new simpliss.WebServiceSigISS { Url = url };
            simpliss.tcEstruturaDescricaoErros[] erros;
            simpliss.tcRetornoNota nota = ws.GerarNota(new simpliss.tcDescricaoRps {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, valor = "250,50", rps_num = 7, rps_serie = "B" }, out erros);
            Assert.Equal(1, nota.Resultado);
            Assert.True(nota.Nota > 0);
            Assert.Matches("^[0-9A-F]{16}$", nota.autenticidade);
            Assert.StartsWith(url, nota.LinkImpressao);
            Assert.Empty(erros);

            simpliss.tcRetornoNota cancelada = ws.CancelarNota(new simpliss.tcDescricaoCancelaNota {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, nota = nota.Nota, motivo = "Erro de digitação" }, out erros);
            Assert.Equal(1, cancelada.Resultado);
            Assert.Equal(nota.Nota, cancelada.Nota);
        }

        [Fact]
        public void Simpliss_wrong_password_comes_back_as_a_decoded_message()
        {
            var ws = new simpliss.WebServiceSigISS { Url = url };
            simpliss.tcEstruturaDescricaoErros[] erros;
            simpliss.tcRetornoNota nota = ws.GerarNota(new simpliss.tcDescricaoRps {
                ccm = Ccm, cnpj = Cnpj, senha = "errada", valor = "10,00" }, out erros);
            Assert.NotEqual(1, nota.Resultado);
            Assert.Equal(0, nota.Nota);
            var erro = Assert.Single(erros);
            Assert.Equal("GerarNota", erro.DescricaoProcesso);
            Assert.Equal("Contribuinte não encontrado ou senha inválida", erro.DescricaoErro);
        }

        [Fact]
        public void V1_01_issues_queries_and_cancels_a_note()
        {
            var ws = new v1_01.ModuloEmissorNFSe { Url = url };
            v1_01.tcEstruturaDescricaoErros[] mensagens;
            v1_01.tcRetornoNota nota = ws.GerarNota(new v1_01.tcDescricaoRps {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, valor = "99,90", descricaoNF = "Suporte", rps_num = 3 }, out mensagens);
            Assert.Equal(1, nota.Resultado);
            Assert.Empty(mensagens);

            XElement nfse = XElement.Parse(ws.ConsultarNfseServicoPrestado(new v1_01.tcConsultarNfseServicoPrestadoEnvio {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, numero_nfse = nota.Nota }, out mensagens));
            Assert.Equal(nota.autenticidade, (string)nfse.Element("autenticidade"));
            Assert.Equal("99,90", (string)nfse.Element("valor"));
            Assert.Equal("N", (string)nfse.Element("cancelada"));

            v1_01.tcRetornoNota cancelada = ws.CancelarNota(new v1_01.tcDescricaoCancelaNota {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, nota = nota.Nota, motivo = "Serviço não prestado" }, out mensagens);
            Assert.Equal(1, cancelada.Resultado);
            nfse = XElement.Parse(ws.ConsultarNfseServicoPrestado(new v1_01.tcConsultarNfseServicoPrestadoEnvio {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, numero_nfse = nota.Nota }, out mensagens));
            Assert.Equal("S", (string)nfse.Element("cancelada"));
            Assert.Equal("Serviço não prestado", (string)nfse.Element("motivo_cancelamento"));
        }

        [Fact]
        public void V1_01_non_positive_value_is_a_decoded_message_not_a_note()
        {
            var ws = new v1_01.ModuloEmissorNFSe { Url = url };
            v1_01.tcEstruturaDescricaoErros[] mensagens;
            v1_01.tcRetornoNota nota = ws.GerarNota(new v1_01.tcDescricaoRps {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, valor = "0,00" }, out mensagens);
            Assert.NotEqual(1, nota.Resultado);
            Assert.False(nota.NotaSpecified);
            Assert.Equal("Valor da nota inválido: '0,00'", Assert.Single(mensagens).DescricaoErro);
        }

        [Fact]
        public void V1_03_issues_queries_by_number_and_by_rps_and_cancels_a_note()
        {
            var ws = new v1_03.ModuloEmissorNFSe { Url = url };
            v1_03.tcEstruturaDescricaoErros[] mensagens;
            v1_03.tcRetornoNota nota = ws.GerarNota(Rps103(501), out mensagens);
            Assert.Equal(1, nota.Resultado);
            Assert.Empty(mensagens);

            XElement nfse = XElement.Parse(ws.ConsultarNfseServicoPrestado(new v1_03.tcConsultarNfseServicoPrestadoEnvio {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, numero_nfse = nota.Nota }, out mensagens));
            Assert.Equal("João da Silva", (string)nfse.Element("tomador_razao"));

            nfse = XElement.Parse(ws.ConsultarRpsServicoPrestado(new v1_03.tcConsultarRpsServicoPrestadoEnvio {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, numero_rps = 501, dia_rps = 5, mes_rps = 11, ano_rps = 2026 }, out mensagens));
            Assert.Equal(nota.Nota, (int)nfse.Element("numero_nfse"));
            Assert.Equal(nota.LinkImpressao, (string)nfse.Element("LinkImpressao"));

            v1_03.tcRetornoNota cancelada = ws.CancelarNota(new v1_03.tcDescricaoCancelaNota {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, nota = nota.Nota, cod_cancelamento = 2 }, out mensagens);
            Assert.Equal(1, cancelada.Resultado);
            Assert.Equal(nota.Nota, cancelada.Nota);
        }

        [Fact]
        public void V1_03_cancelling_twice_or_an_unknown_note_is_a_decoded_message()
        {
            var ws = new v1_03.ModuloEmissorNFSe { Url = url };
            v1_03.tcEstruturaDescricaoErros[] mensagens;
            v1_03.tcRetornoNota nota = ws.GerarNota(Rps103(502), out mensagens);
            var cancela = new v1_03.tcDescricaoCancelaNota { ccm = Ccm, cnpj = Cnpj, senha = Senha, nota = nota.Nota, cod_cancelamento = 1 };
            Assert.Equal(1, ws.CancelarNota(cancela, out mensagens).Resultado);

            Assert.NotEqual(1, ws.CancelarNota(cancela, out mensagens).Resultado);
            Assert.Equal("Nota " + nota.Nota + " já está cancelada", Assert.Single(mensagens).DescricaoErro);

            cancela.nota = 9999;
            Assert.NotEqual(1, ws.CancelarNota(cancela, out mensagens).Resultado);
            Assert.Equal("Nota 9999 não encontrada", Assert.Single(mensagens).DescricaoErro);
        }

        [Fact]
        public void V1_03_looks_up_a_taxpayer_without_its_password()
        {
            var ws = new v1_03.ModuloEmissorNFSe { Url = url };
            v1_03.tcEstruturaDescricaoErros[] mensagens;
            XElement cadastro = XElement.Parse(ws.ConsultarCadastroContribuinte(new v1_03.tcConsultarCadastroContribuinteEnvio {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, cnpj_cpf_cadastro = "52998224725" }, out mensagens));
            Assert.Equal("67890", (string)cadastro.Element("ccm"));
            Assert.Equal("João da Silva", (string)cadastro.Element("razao_social"));
            Assert.DoesNotContain("outrasenha", cadastro.ToString());
        }

        [Fact]
        public void Begin_and_End_issue_a_note()
        {
            var ws = new simpliss.WebServiceSigISS { Url = url };
            simpliss.tcEstruturaDescricaoErros[] erros;
            IAsyncResult pedido = ws.BeginGerarNota(new simpliss.tcDescricaoRps {
                ccm = Ccm, cnpj = Cnpj, senha = Senha, valor = "1.200,00" }, null, null);
            simpliss.tcRetornoNota nota = ws.EndGerarNota(pedido, out erros);
            Assert.Equal(1, nota.Resultado);
            Assert.True(nota.Nota > 0);
        }
    }
}
