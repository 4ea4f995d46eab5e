#!/usr/bin/env python3
"""Stand-in for the maker's licence server, which can't be had here. It listens on 127.0.0.1 only (port: first
argument) and is reached through http_proxy. GET /data/2008Trial.txt answers with a registration list that holds no
access code, so every copy is refused; any other path is 404."""
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

REGISTRATIONS = b""  # one "ACCESSCODE;MM/dd/yyyy" line per registered copy: none


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        if urlsplit(self.path).path != "/data/2008Trial.txt":
            self.send_error(404)
            return
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(REGISTRATIONS)))
        self.end_headers()
        self.wfile.write(REGISTRATIONS)


HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
