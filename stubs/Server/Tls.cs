// Stand-in server: the TLS certificate for the host names the app calls. A CA is made once (kept in
// the run folder) and a server certificate for all the names is signed by it at every start; the CA
// file is what the app is given as SSL_CERT_FILE.
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace selvoMex.Server;

public static class Tls
{
    public static X509Certificate2 Make(string dir, IEnumerable<string> hosts)
    {
        Directory.CreateDirectory(dir);
        string caPfx = Path.Combine(dir, "server-ca.pfx"), caPem = Path.Combine(dir, "server-ca.pem");
        X509Certificate2 ca;
        if (File.Exists(caPfx) && File.Exists(caPem))
            ca = X509CertificateLoader.LoadPkcs12FromFile(caPfx, null, X509KeyStorageFlags.Exportable);
        else
        {
            using var caKey = RSA.Create(2048);
            var req = new CertificateRequest("CN=selvoMex stand-in CA", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            req.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
            req.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
            req.CertificateExtensions.Add(new X509SubjectKeyIdentifierExtension(req.PublicKey, false));
            ca = req.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(10));
            File.WriteAllBytes(caPfx, ca.Export(X509ContentType.Pfx));
            File.WriteAllText(caPem, ca.ExportCertificatePem() + "\n");
        }

        using var key = RSA.Create(2048);
        var sreq = new CertificateRequest("CN=selvoMex stand-in server", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        var san = new SubjectAlternativeNameBuilder();
        foreach (var h in hosts.Append("localhost")) san.AddDnsName(h);
        san.AddIpAddress(IPAddress.Loopback);
        sreq.CertificateExtensions.Add(san.Build());
        sreq.CertificateExtensions.Add(new X509BasicConstraintsExtension(false, false, 0, false));
        sreq.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, true));
        sreq.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
        sreq.CertificateExtensions.Add(X509AuthorityKeyIdentifierExtension.CreateFromCertificate(ca, true, false));
        var serial = RandomNumberGenerator.GetBytes(12);
        serial[0] &= 0x7f;
        using var signed = sreq.Create(ca, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(2), serial);
        File.WriteAllText(Path.Combine(dir, "server-cert.pem"), signed.ExportCertificatePem() + "\n");
        // Kestrel wants the key in the certificate object; a PFX round-trip gives one that works on Linux.
        return X509CertificateLoader.LoadPkcs12(signed.CopyWithPrivateKey(key).Export(X509ContentType.Pfx), null);
    }
}
