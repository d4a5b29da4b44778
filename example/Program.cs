using System;
using nfse_sigiss_v1_03;

namespace example
{
    /// <summary>
    /// Issues an RPS through the v1_03 proxy, queries the note back and cancels it.
    /// Usage: example.exe [url], the stand-in's URL by default.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            var ws = new ModuloEmissorNFSe();
            ws.Url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
            tcEstruturaDescricaoErros[] mensagens;
            DateTime hoje = DateTime.Today;

            var rps = new tcDescricaoRps {
                ccm = 12345, cnpj = "11222333000181", senha = "senha123",
                servico = 1401, situacao = "tp", valor = "1500,00", @base = "1500,00",
                descricaoNF = "Manutenção de equipamentos", tomador_tipo = 2,
                tomador_cnpj = "52998224725", tomador_razao = "João da Silva",
                rps_num = 101, rps_numSpecified = true, rps_serie = "A",
                rps_dia = hoje.Day, rps_diaSpecified = true, rps_mes = hoje.Month, rps_mesSpecified = true,
                rps_ano = hoje.Year, rps_anoSpecified = true };
            tcRetornoNota nota = ws.GerarNota(rps, out mensagens);
            Console.WriteLine("GerarNota: resultado {0}, nota {1}, autenticidade {2}, link {3}",
                nota.Resultado, nota.Nota, nota.autenticidade, nota.LinkImpressao);
            Imprimir(mensagens);

            string xml = ws.ConsultarNfseServicoPrestado(new tcConsultarNfseServicoPrestadoEnvio {
                ccm = rps.ccm, cnpj = rps.cnpj, senha = rps.senha, numero_nfse = nota.Nota }, out mensagens);
            Console.WriteLine("ConsultarNfseServicoPrestado: " + xml);
            Imprimir(mensagens);

            tcRetornoNota cancelada = ws.CancelarNota(new tcDescricaoCancelaNota {
                ccm = rps.ccm, cnpj = rps.cnpj, senha = rps.senha, nota = nota.Nota, cod_cancelamento = 2 }, out mensagens);
            Console.WriteLine("CancelarNota: resultado {0}, nota {1}", cancelada.Resultado, cancelada.Nota);
            Imprimir(mensagens);
        }

        static void Imprimir(tcEstruturaDescricaoErros[] mensagens)
        {
            foreach (tcEstruturaDescricaoErros m in mensagens ?? new tcEstruturaDescricaoErros[0])
                Console.WriteLine("  mensagem {0} ({1}): {2}", m.id, m.DescricaoProcesso, m.DescricaoErro);
        }
    }
}
