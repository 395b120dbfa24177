#!/usr/bin/env python3
"""Stand-in for the mail web service (remote-mail.php) that BASV0210 calls after saving a contract.

BASV0210Logic.sendEcMail posts the form fields x, y, z, den_no, kind to the "90"/"web-url" setting
+ "remote-mail.php" (ServerUtil.RequestSimple). This server accepts a POST to any path, appends
the received fields as one JSON line to a log file and answers "OK"; it sends no mail.
Start:  python3 stubs/mail_server.py [port] [logfile]
        (port defaults to 18090, the port of the seed's "90"/"web-url"; logfile to $MAIL_RECEIVED_LOG, else /tmp/mail_received.log)
the setting points at http://127.0.0.1:18090/ .
"""
import json, os, sys, time
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qsl

PORT = int(sys.argv[1]) if len(sys.argv) > 1 else 18090
LOG = sys.argv[2] if len(sys.argv) > 2 else os.environ.get("MAIL_RECEIVED_LOG", "/tmp/mail_received.log")


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8", "replace")
        fields = dict(parse_qsl(body, keep_blank_values=True))
        rec = {"time": time.strftime("%Y-%m-%d %H:%M:%S"), "path": self.path, "fields": fields}
        with open(LOG, "a", encoding="utf-8") as f:
            f.write(json.dumps(rec, ensure_ascii=False) + "\n")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=utf-8")
        self.send_header("Content-Length", "2")
        self.end_headers()
        self.wfile.write(b"OK")


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
