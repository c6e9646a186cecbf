# Stand-in for QuabeLor's Multibanco reference service, which is not part of this build.
# It answers Gestor's "Atualizar referências MB" (POST /referencias/actualizar?sysid=...) on
# 127.0.0.1, port 8089 or the one given, so that the seed's ServidorMB (127.0.0.1:8089) reaches it.
# It records each request on its output and updates no references.
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit, parse_qs


class Referencias(BaseHTTPRequestHandler):
    def do_POST(self):
        url = urlsplit(self.path)
        if url.path != "/referencias/actualizar":
            self.send_error(404)
            return
        sysid = parse_qs(url.query).get("sysid", [""])[0]
        corpo = ("referencias actualizadas: " + sysid).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", str(len(corpo)))
        self.end_headers()
        self.wfile.write(corpo)


porta = int(sys.argv[1]) if len(sys.argv) > 1 else 8089
HTTPServer(("127.0.0.1", porta), Referencias).serve_forever()
