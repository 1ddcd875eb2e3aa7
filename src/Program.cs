/*
 * Starts bin\client.exe from the launcher's own folder, with bin as the working directory, and
 * returns without waiting for it; a missing file or a failed start shows an error dialog instead.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

internal static class Program
{
    [STAThread]
    static void Main()
    {
        // BaseDirectory is the executable's folder, not the current directory, so starting the
        // launcher from elsewhere still finds bin.
        string pastaRaiz = AppDomain.CurrentDomain.BaseDirectory;
        string pastaBin = Path.Combine(pastaRaiz, "bin");
        string caminhoClient = Path.Combine(pastaBin, "client.exe");

        if (!File.Exists(caminhoClient))
        {
            MessageBox.Show(
                "Nao foi possivel encontrar bin\\client.exe.\n\nMantenha o arquivo JOGAR.exe na pasta principal do Ilha dos Amigos.",
                "Ilha dos Amigos",
                MessageBoxButtons.OK,
                MessageBoxIcon.Error
            );
            return;
        }

        try
        {
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.FileName = caminhoClient;
            // Relative paths used by the client resolve inside bin.
            psi.WorkingDirectory = pastaBin;
            psi.UseShellExecute = true;
            Process.Start(psi);
        }
        catch (Exception ex)
        {
            MessageBox.Show(
                "Nao foi possivel iniciar o client.\n\n" + ex.Message,
                "Ilha dos Amigos",
                MessageBoxButtons.OK,
                MessageBoxIcon.Error
            );
        }
    }
}
